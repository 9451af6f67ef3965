using unvell.ReoGrid.LangRes;
using Xunit;

// Windows Forms under Mono wants one UI thread, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LangResourceTests
{
    [Fact]
    public void PropertiesReturnTheirTextFromTheEmbeddedResource()
    {
        Assert.Equal("OK", LangResource.Btn_OK);
        Assert.Equal("Save As", LangResource.Menu_File_Save_As);
        Assert.Equal("Wrap text", LangResource.AlignmentPage_Wrap_Text);
        Assert.Equal("File not found.", LangResource.Msg_File_Not_Found);
    }
}
