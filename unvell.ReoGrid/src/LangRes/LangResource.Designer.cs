namespace unvell.ReoGrid.LangRes {
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class LangResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public LangResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("unvell.ReoGrid.LangRes.LangResource", typeof(LangResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        public static string Alignment {
            get {
                return ResourceManager.GetString("Alignment", resourceCulture);
            }
        }
        
        public static string AlignmentPage_Degrees {
            get {
                return ResourceManager.GetString("AlignmentPage_Degrees", resourceCulture);
            }
        }
        
        public static string AlignmentPage_Horizontal {
            get {
                return ResourceManager.GetString("AlignmentPage_Horizontal", resourceCulture);
            }
        }
        
        public static string AlignmentPage_Indent {
            get {
                return ResourceManager.GetString("AlignmentPage_Indent", resourceCulture);
            }
        }
        
        public static string AlignmentPage_Orientation {
            get {
                return ResourceManager.GetString("AlignmentPage_Orientation", resourceCulture);
            }
        }
        
        public static string AlignmentPage_Text_Alignment {
            get {
                return ResourceManager.GetString("AlignmentPage_Text_Alignment", resourceCulture);
            }
        }
        
        public static string AlignmentPage_Text_Control {
            get {
                return ResourceManager.GetString("AlignmentPage_Text_Control", resourceCulture);
            }
        }
        
        public static string AlignmentPage_Vertical {
            get {
                return ResourceManager.GetString("AlignmentPage_Vertical", resourceCulture);
            }
        }
        
        public static string AlignmentPage_Wrap_Text {
            get {
                return ResourceManager.GetString("AlignmentPage_Wrap_Text", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AppearanceEditor_Caption {
            get {
                return ResourceManager.GetString("AppearanceEditor_Caption", resourceCulture);
            }
        }
        
        public static string AppearanceEditor_Export_CSharp {
            get {
                return ResourceManager.GetString("AppearanceEditor_Export_CSharp", resourceCulture);
            }
        }
        
        public static string AppearanceEditor_Export_VBNET {
            get {
                return ResourceManager.GetString("AppearanceEditor_Export_VBNET", resourceCulture);
            }
        }
        
        public static string AppearanceEditor_Highlight {
            get {
                return ResourceManager.GetString("AppearanceEditor_Highlight", resourceCulture);
            }
        }
        
        public static string AppearanceEditor_Main {
            get {
                return ResourceManager.GetString("AppearanceEditor_Main", resourceCulture);
            }
        }
        
        public static string AppearanceEditor_Reset_To_Default {
            get {
                return ResourceManager.GetString("AppearanceEditor_Reset_To_Default", resourceCulture);
            }
        }
        
        public static string AppearanceEditor_Selection_Border_Width {
            get {
                return ResourceManager.GetString("AppearanceEditor_Selection_Border_Width", resourceCulture);
            }
        }
        
        public static string AppearanceEditor_Use_System_Highligh_Color {
            get {
                return ResourceManager.GetString("AppearanceEditor_Use_System_Highligh_Color", resourceCulture);
            }
        }
        
        public static string Border {
            get {
                return ResourceManager.GetString("Border", resourceCulture);
            }
        }
        
        public static string BorderPage_Line {
            get {
                return ResourceManager.GetString("BorderPage_Line", resourceCulture);
            }
        }
        
        public static string BorderPage_Presets {
            get {
                return ResourceManager.GetString("BorderPage_Presets", resourceCulture);
            }
        }
        
        public static string BorderPage_Style {
            get {
                return ResourceManager.GetString("BorderPage_Style", resourceCulture);
            }
        }
        
        public static string Btn_Cancel {
            get {
                return ResourceManager.GetString("Btn_Cancel", resourceCulture);
            }
        }
        
        public static string Btn_Close {
            get {
                return ResourceManager.GetString("Btn_Close", resourceCulture);
            }
        }
        
        public static string Btn_Delete {
            get {
                return ResourceManager.GetString("Btn_Delete", resourceCulture);
            }
        }
        
        public static string Btn_Edit {
            get {
                return ResourceManager.GetString("Btn_Edit", resourceCulture);
            }
        }
        
        public static string Btn_New {
            get {
                return ResourceManager.GetString("Btn_New", resourceCulture);
            }
        }
        
        public static string Btn_OK {
            get {
                return ResourceManager.GetString("Btn_OK", resourceCulture);
            }
        }
        
        public static string CellBody {
            get {
                return ResourceManager.GetString("CellBody", resourceCulture);
            }
        }
        
        public static string Column {
            get {
                return ResourceManager.GetString("Column", resourceCulture);
            }
        }
        
        public static string CtxMenu_Cell_Merge {
            get {
                return ResourceManager.GetString("CtxMenu_Cell_Merge", resourceCulture);
            }
        }
        
        public static string CtxMenu_Cell_Unmerge {
            get {
                return ResourceManager.GetString("CtxMenu_Cell_Unmerge", resourceCulture);
            }
        }
        
        public static string CtxMenu_Col_Clear_Filter {
            get {
                return ResourceManager.GetString("CtxMenu_Col_Clear_Filter", resourceCulture);
            }
        }
        
        public static string CtxMenu_Col_Column_Width {
            get {
                return ResourceManager.GetString("CtxMenu_Col_Column_Width", resourceCulture);
            }
        }
        
        public static string CtxMenu_Col_Delete_Columns {
            get {
                return ResourceManager.GetString("CtxMenu_Col_Delete_Columns", resourceCulture);
            }
        }
        
        public static string CtxMenu_Col_Filter {
            get {
                return ResourceManager.GetString("CtxMenu_Col_Filter", resourceCulture);
            }
        }
        
        public static string CtxMenu_Col_Insert_Columns {
            get {
                return ResourceManager.GetString("CtxMenu_Col_Insert_Columns", resourceCulture);
            }
        }
        
        public static string CtxMenu_Col_Reset_To_Default_Width {
            get {
                return ResourceManager.GetString("CtxMenu_Col_Reset_To_Default_Width", resourceCulture);
            }
        }
        
        public static string CtxMenu_Row_Delete_Rows {
            get {
                return ResourceManager.GetString("CtxMenu_Row_Delete_Rows", resourceCulture);
            }
        }
        
        public static string CtxMenu_Row_Insert_Rows {
            get {
                return ResourceManager.GetString("CtxMenu_Row_Insert_Rows", resourceCulture);
            }
        }
        
        public static string CtxMenu_Row_Reset_to_Default_Height {
            get {
                return ResourceManager.GetString("CtxMenu_Row_Reset_to_Default_Height", resourceCulture);
            }
        }
        
        public static string CtxMenu_Row_Row_Height {
            get {
                return ResourceManager.GetString("CtxMenu_Row_Row_Height", resourceCulture);
            }
        }
        
        public static string Currency {
            get {
                return ResourceManager.GetString("Currency", resourceCulture);
            }
        }
        
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        public static string Data_Format {
            get {
                return ResourceManager.GetString("Data_Format", resourceCulture);
            }
        }
        
        public static string DateTime {
            get {
                return ResourceManager.GetString("DateTime", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string DefineNamedRange_Caption {
            get {
                return ResourceManager.GetString("DefineNamedRange_Caption", resourceCulture);
            }
        }
        
        public static string DefineNamedRange_Comment {
            get {
                return ResourceManager.GetString("DefineNamedRange_Comment", resourceCulture);
            }
        }
        
        public static string DefineNamedRange_Name {
            get {
                return ResourceManager.GetString("DefineNamedRange_Name", resourceCulture);
            }
        }
        
        public static string DefineNamedRange_Range {
            get {
                return ResourceManager.GetString("DefineNamedRange_Range", resourceCulture);
            }
        }
        
        public static string Fill {
            get {
                return ResourceManager.GetString("Fill", resourceCulture);
            }
        }
        
        public static string FillPage_Background_Color {
            get {
                return ResourceManager.GetString("FillPage_Background_Color", resourceCulture);
            }
        }
        
        public static string FillPage_Fill_Pattern {
            get {
                return ResourceManager.GetString("FillPage_Fill_Pattern", resourceCulture);
            }
        }
        
        public static string FillPage_Fill_Pattern_Color {
            get {
                return ResourceManager.GetString("FillPage_Fill_Pattern_Color", resourceCulture);
            }
        }
        
        public static string FillPage_Fill_Pattern_Style {
            get {
                return ResourceManager.GetString("FillPage_Fill_Pattern_Style", resourceCulture);
            }
        }
        
        public static string Filter_Export_As_CSV {
            get {
                return ResourceManager.GetString("Filter_Export_As_CSV", resourceCulture);
            }
        }
        
        public static string Filter_Load_File {
            get {
                return ResourceManager.GetString("Filter_Load_File", resourceCulture);
            }
        }
        
        public static string Filter_Save_File {
            get {
                return ResourceManager.GetString("Filter_Save_File", resourceCulture);
            }
        }
        
        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        public static string FormatPage_Caption {
            get {
                return ResourceManager.GetString("FormatPage_Caption", resourceCulture);
            }
        }
        
        public static string FormatPage_Category {
            get {
                return ResourceManager.GetString("FormatPage_Category", resourceCulture);
            }
        }
        
        public static string FormatPage_Decimal_Places {
            get {
                return ResourceManager.GetString("FormatPage_Decimal_Places", resourceCulture);
            }
        }
        
        public static string FormatPage_Locale {
            get {
                return ResourceManager.GetString("FormatPage_Locale", resourceCulture);
            }
        }
        
        public static string FormatPage_Negative_Numbers {
            get {
                return ResourceManager.GetString("FormatPage_Negative_Numbers", resourceCulture);
            }
        }
        
        public static string FormatPage_Pattern {
            get {
                return ResourceManager.GetString("FormatPage_Pattern", resourceCulture);
            }
        }
        
        public static string FormatPage_Symbol {
            get {
                return ResourceManager.GetString("FormatPage_Symbol", resourceCulture);
            }
        }
        
        public static string FormatPage_Type {
            get {
                return ResourceManager.GetString("FormatPage_Type", resourceCulture);
            }
        }
        
        public static string FormatPage_Use_1000_Separator {
            get {
                return ResourceManager.GetString("FormatPage_Use_1000_Separator", resourceCulture);
            }
        }
        
        public static string Formula {
            get {
                return ResourceManager.GetString("Formula", resourceCulture);
            }
        }
        
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string HeaderProperty_Auto_Fit_To_Cell {
            get {
                return ResourceManager.GetString("HeaderProperty_Auto_Fit_To_Cell", resourceCulture);
            }
        }
        
        public static string HeaderProperty_Caption {
            get {
                return ResourceManager.GetString("HeaderProperty_Caption", resourceCulture);
            }
        }
        
        public static string HeaderProperty_Default_Column_Type {
            get {
                return ResourceManager.GetString("HeaderProperty_Default_Column_Type", resourceCulture);
            }
        }
        
        public static string HeaderProperty_Panel_Width {
            get {
                return ResourceManager.GetString("HeaderProperty_Panel_Width", resourceCulture);
            }
        }
        
        public static string HeaderProperty_Text {
            get {
                return ResourceManager.GetString("HeaderProperty_Text", resourceCulture);
            }
        }
        
        public static string HeaderProperty_Text_Color {
            get {
                return ResourceManager.GetString("HeaderProperty_Text_Color", resourceCulture);
            }
        }
        
        public static string Horizontal_Alignment_Center {
            get {
                return ResourceManager.GetString("Horizontal_Alignment_Center", resourceCulture);
            }
        }
        
        public static string Horizontal_Alignment_Distributed {
            get {
                return ResourceManager.GetString("Horizontal_Alignment_Distributed", resourceCulture);
            }
        }
        
        public static string Horizontal_Alignment_General {
            get {
                return ResourceManager.GetString("Horizontal_Alignment_General", resourceCulture);
            }
        }
        
        public static string Horizontal_Alignment_Left {
            get {
                return ResourceManager.GetString("Horizontal_Alignment_Left", resourceCulture);
            }
        }
        
        public static string Horizontal_Alignment_Right {
            get {
                return ResourceManager.GetString("Horizontal_Alignment_Right", resourceCulture);
            }
        }
        
        public static string HP_Homepage {
            get {
                return ResourceManager.GetString("HP_Homepage", resourceCulture);
            }
        }
        
        public static string HP_Homepage_Document {
            get {
                return ResourceManager.GetString("HP_Homepage_Document", resourceCulture);
            }
        }
        
        public static string Inch {
            get {
                return ResourceManager.GetString("Inch", resourceCulture);
            }
        }
        
        public static string Label_Color {
            get {
                return ResourceManager.GetString("Label_Color", resourceCulture);
            }
        }
        
        public static string Landscape {
            get {
                return ResourceManager.GetString("Landscape", resourceCulture);
            }
        }
        
        public static string Menu_Cells {
            get {
                return ResourceManager.GetString("Menu_Cells", resourceCulture);
            }
        }
        
        public static string Menu_Cells_Merge_Cells {
            get {
                return ResourceManager.GetString("Menu_Cells_Merge_Cells", resourceCulture);
            }
        }
        
        public static string Menu_Cells_Unmerge_Cells {
            get {
                return ResourceManager.GetString("Menu_Cells_Unmerge_Cells", resourceCulture);
            }
        }
        
        public static string Menu_Change_Cells_Type {
            get {
                return ResourceManager.GetString("Menu_Change_Cells_Type", resourceCulture);
            }
        }
        
        public static string Menu_Copy {
            get {
                return ResourceManager.GetString("Menu_Copy", resourceCulture);
            }
        }
        
        public static string Menu_Cut {
            get {
                return ResourceManager.GetString("Menu_Cut", resourceCulture);
            }
        }
        
        public static string Menu_Edit {
            get {
                return ResourceManager.GetString("Menu_Edit", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Clear {
            get {
                return ResourceManager.GetString("Menu_Edit_Clear", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Focus_Cell_Style {
            get {
                return ResourceManager.GetString("Menu_Edit_Focus_Cell_Style", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Readonly {
            get {
                return ResourceManager.GetString("Menu_Edit_Readonly", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Repeat_Last_Action {
            get {
                return ResourceManager.GetString("Menu_Edit_Repeat_Last_Action", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Select_All {
            get {
                return ResourceManager.GetString("Menu_Edit_Select_All", resourceCulture);
            }
        }
        
        public static string Menu_Paste {
            get {
                return ResourceManager.GetString("Menu_Paste", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Drag_To_Fill_Serial {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Drag_To_Fill_Serial", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Drag_To_Move_Content {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Drag_To_Move_Content", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Mode {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Mode", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Mode_Cell {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Mode_Cell", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Mode_Column {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Mode_Column", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Mode_None {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Mode_None", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Mode_Range {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Mode_Range", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Mode_Row {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Mode_Row", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Move_Direction {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Move_Direction", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Move_Direction_Down {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Move_Direction_Down", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Move_Direction_Right {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Move_Direction_Right", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Style {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Style", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Style_Default {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Style_Default", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Style_Focus_Rect {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Style_Focus_Rect", resourceCulture);
            }
        }
        
        public static string Menu_Edit_Selection_Style_None {
            get {
                return ResourceManager.GetString("Menu_Edit_Selection_Style_None", resourceCulture);
            }
        }
        
        public static string Menu_File {
            get {
                return ResourceManager.GetString("Menu_File", resourceCulture);
            }
        }
        
        public static string Menu_File_Edit_RGF_XML {
            get {
                return ResourceManager.GetString("Menu_File_Edit_RGF_XML", resourceCulture);
            }
        }
        
        public static string Menu_File_Exit {
            get {
                return ResourceManager.GetString("Menu_File_Exit", resourceCulture);
            }
        }
        
        public static string Menu_File_Export_As_CSV {
            get {
                return ResourceManager.GetString("Menu_File_Export_As_CSV", resourceCulture);
            }
        }
        
        public static string Menu_File_Export_As_CSV_Current_Worksheet {
            get {
                return ResourceManager.GetString("Menu_File_Export_As_CSV_Current_Worksheet", resourceCulture);
            }
        }
        
        public static string Menu_File_Export_As_CSV_Selected_Range {
            get {
                return ResourceManager.GetString("Menu_File_Export_As_CSV_Selected_Range", resourceCulture);
            }
        }
        
        public static string Menu_File_Export_As_HTML {
            get {
                return ResourceManager.GetString("Menu_File_Export_As_HTML", resourceCulture);
            }
        }
        
        public static string Menu_File_New {
            get {
                return ResourceManager.GetString("Menu_File_New", resourceCulture);
            }
        }
        
        public static string Menu_File_New_Window {
            get {
                return ResourceManager.GetString("Menu_File_New_Window", resourceCulture);
            }
        }
        
        public static string Menu_File_Open {
            get {
                return ResourceManager.GetString("Menu_File_Open", resourceCulture);
            }
        }
        
        public static string Menu_File_Print {
            get {
                return ResourceManager.GetString("Menu_File_Print", resourceCulture);
            }
        }
        
        public static string Menu_File_Print_Preview {
            get {
                return ResourceManager.GetString("Menu_File_Print_Preview", resourceCulture);
            }
        }
        
        public static string Menu_File_Print_Settings {
            get {
                return ResourceManager.GetString("Menu_File_Print_Settings", resourceCulture);
            }
        }
        
        public static string Menu_File_Save {
            get {
                return ResourceManager.GetString("Menu_File_Save", resourceCulture);
            }
        }
        
        public static string Menu_File_Save_As {
            get {
                return ResourceManager.GetString("Menu_File_Save_As", resourceCulture);
            }
        }
        
        public static string Menu_Format_Cells {
            get {
                return ResourceManager.GetString("Menu_Format_Cells", resourceCulture);
            }
        }
        
        public static string Menu_Formula {
            get {
                return ResourceManager.GetString("Menu_Formula", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Auto_Function {
            get {
                return ResourceManager.GetString("Menu_Formula_Auto_Function", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Define_Name {
            get {
                return ResourceManager.GetString("Menu_Formula_Define_Name", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Name_Manager {
            get {
                return ResourceManager.GetString("Menu_Formula_Name_Manager", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Recalculate_Worksheet {
            get {
                return ResourceManager.GetString("Menu_Formula_Recalculate_Worksheet", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Remove_Trace_Arrows {
            get {
                return ResourceManager.GetString("Menu_Formula_Remove_Trace_Arrows", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Remove_Trace_Arrows_Remove_All_Arrows {
            get {
                return ResourceManager.GetString("Menu_Formula_Remove_Trace_Arrows_Remove_All_Arrows", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Remove_Trace_Arrows_Remove_Dependent_Arrows {
            get {
                return ResourceManager.GetString("Menu_Formula_Remove_Trace_Arrows_Remove_Dependent_Arrows", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Remove_Trace_Arrows_Remove_Precedent_Arrows {
            get {
                return ResourceManager.GetString("Menu_Formula_Remove_Trace_Arrows_Remove_Precedent_Arrows", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Suspend_Reference_Updates {
            get {
                return ResourceManager.GetString("Menu_Formula_Suspend_Reference_Updates", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Trace_Dependents {
            get {
                return ResourceManager.GetString("Menu_Formula_Trace_Dependents", resourceCulture);
            }
        }
        
        public static string Menu_Formula_Trace_Precedents {
            get {
                return ResourceManager.GetString("Menu_Formula_Trace_Precedents", resourceCulture);
            }
        }
        
        public static string Menu_Group {
            get {
                return ResourceManager.GetString("Menu_Group", resourceCulture);
            }
        }
        
        public static string Menu_Help {
            get {
                return ResourceManager.GetString("Menu_Help", resourceCulture);
            }
        }
        
        public static string Menu_Help_About {
            get {
                return ResourceManager.GetString("Menu_Help_About", resourceCulture);
            }
        }
        
        public static string Menu_Help_Documents {
            get {
                return ResourceManager.GetString("Menu_Help_Documents", resourceCulture);
            }
        }
        
        public static string Menu_Help_Homepage {
            get {
                return ResourceManager.GetString("Menu_Help_Homepage", resourceCulture);
            }
        }
        
        public static string Menu_Hide {
            get {
                return ResourceManager.GetString("Menu_Hide", resourceCulture);
            }
        }
        
        public static string Menu_Insert_Page_Break {
            get {
                return ResourceManager.GetString("Menu_Insert_Page_Break", resourceCulture);
            }
        }
        
        public static string Menu_More {
            get {
                return ResourceManager.GetString("Menu_More", resourceCulture);
            }
        }
        
        public static string Menu_Property {
            get {
                return ResourceManager.GetString("Menu_Property", resourceCulture);
            }
        }
        
        public static string Menu_Redo {
            get {
                return ResourceManager.GetString("Menu_Redo", resourceCulture);
            }
        }
        
        public static string Menu_Remove_Page_Break {
            get {
                return ResourceManager.GetString("Menu_Remove_Page_Break", resourceCulture);
            }
        }
        
        public static string Menu_Reset_All_Page_Breaks {
            get {
                return ResourceManager.GetString("Menu_Reset_All_Page_Breaks", resourceCulture);
            }
        }
        
        public static string Menu_Script {
            get {
                return ResourceManager.GetString("Menu_Script", resourceCulture);
            }
        }
        
        public static string Menu_Script_Run_Function {
            get {
                return ResourceManager.GetString("Menu_Script_Run_Function", resourceCulture);
            }
        }
        
        public static string Menu_Script_Script_Editor {
            get {
                return ResourceManager.GetString("Menu_Script_Script_Editor", resourceCulture);
            }
        }
        
        public static string Menu_Sheet {
            get {
                return ResourceManager.GetString("Menu_Sheet", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Clear_Filter {
            get {
                return ResourceManager.GetString("Menu_Sheet_Clear_Filter", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Filter {
            get {
                return ResourceManager.GetString("Menu_Sheet_Filter", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Group {
            get {
                return ResourceManager.GetString("Menu_Sheet_Group", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Group_Columns {
            get {
                return ResourceManager.GetString("Menu_Sheet_Group_Columns", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Group_Rows {
            get {
                return ResourceManager.GetString("Menu_Sheet_Group_Rows", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Insert {
            get {
                return ResourceManager.GetString("Menu_Sheet_Insert", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Resize {
            get {
                return ResourceManager.GetString("Menu_Sheet_Resize", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Settings {
            get {
                return ResourceManager.GetString("Menu_Sheet_Settings", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Ungroup {
            get {
                return ResourceManager.GetString("Menu_Sheet_Ungroup", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Ungroup_All_Columns {
            get {
                return ResourceManager.GetString("Menu_Sheet_Ungroup_All_Columns", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Ungroup_All_Rows {
            get {
                return ResourceManager.GetString("Menu_Sheet_Ungroup_All_Rows", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Ungroup_Selection_Columns {
            get {
                return ResourceManager.GetString("Menu_Sheet_Ungroup_Selection_Columns", resourceCulture);
            }
        }
        
        public static string Menu_Sheet_Ungroup_Selection_Rows {
            get {
                return ResourceManager.GetString("Menu_Sheet_Ungroup_Selection_Rows", resourceCulture);
            }
        }
        
        public static string Menu_Tools {
            get {
                return ResourceManager.GetString("Menu_Tools", resourceCulture);
            }
        }
        
        public static string Menu_Tools_Control_Appearance {
            get {
                return ResourceManager.GetString("Menu_Tools_Control_Appearance", resourceCulture);
            }
        }
        
        public static string Menu_Undo {
            get {
                return ResourceManager.GetString("Menu_Undo", resourceCulture);
            }
        }
        
        public static string Menu_Ungroup {
            get {
                return ResourceManager.GetString("Menu_Ungroup", resourceCulture);
            }
        }
        
        public static string Menu_Ungroup_All {
            get {
                return ResourceManager.GetString("Menu_Ungroup_All", resourceCulture);
            }
        }
        
        public static string Menu_Unhide {
            get {
                return ResourceManager.GetString("Menu_Unhide", resourceCulture);
            }
        }
        
        public static string Menu_View {
            get {
                return ResourceManager.GetString("Menu_View", resourceCulture);
            }
        }
        
        public static string Menu_View_Components {
            get {
                return ResourceManager.GetString("Menu_View_Components", resourceCulture);
            }
        }
        
        public static string Menu_View_Components_FormulaBar {
            get {
                return ResourceManager.GetString("Menu_View_Components_FormulaBar", resourceCulture);
            }
        }
        
        public static string Menu_View_Components_StatusBar {
            get {
                return ResourceManager.GetString("Menu_View_Components_StatusBar", resourceCulture);
            }
        }
        
        public static string Menu_View_Components_Toolbar {
            get {
                return ResourceManager.GetString("Menu_View_Components_Toolbar", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Cell {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Cell", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges_Bottom {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges_Bottom", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges_Bottom_Left {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges_Bottom_Left", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges_Bottom_Right {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges_Bottom_Right", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges_Left {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges_Left", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges_Right {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges_Right", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges_Top {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges_Top", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges_Top_Left {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges_Top_Left", resourceCulture);
            }
        }
        
        public static string Menu_View_Freeze_To_Edges_Top_Right {
            get {
                return ResourceManager.GetString("Menu_View_Freeze_To_Edges_Top_Right", resourceCulture);
            }
        }
        
        public static string Menu_View_Unfreeze {
            get {
                return ResourceManager.GetString("Menu_View_Unfreeze", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible {
            get {
                return ResourceManager.GetString("Menu_View_Visible", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Column_Header {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Column_Header", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Column_Outline_Panel {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Column_Outline_Panel", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Forzen_Line {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Forzen_Line", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Grid_Lines {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Grid_Lines", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Horizontal_ScrollBar {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Horizontal_ScrollBar", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Page_Breaks {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Page_Breaks", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Row_Header {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Row_Header", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Row_Outline_Panel {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Row_Outline_Panel", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Sheet_Tab {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Sheet_Tab", resourceCulture);
            }
        }
        
        public static string Menu_View_Visible_Vertical_ScrollBar {
            get {
                return ResourceManager.GetString("Menu_View_Visible_Vertical_ScrollBar", resourceCulture);
            }
        }
        
        public static string Msg_Create_Named_Range_Failed {
            get {
                return ResourceManager.GetString("Msg_Create_Named_Range_Failed", resourceCulture);
            }
        }
        
        public static string Msg_Create_Named_Range_Failed_Title {
            get {
                return ResourceManager.GetString("Msg_Create_Named_Range_Failed_Title", resourceCulture);
            }
        }
        
        public static string Msg_Delete_Named_Range_Confirm {
            get {
                return ResourceManager.GetString("Msg_Delete_Named_Range_Confirm", resourceCulture);
            }
        }
        
        public static string Msg_Delete_Named_Range_Confirm_Title {
            get {
                return ResourceManager.GetString("Msg_Delete_Named_Range_Confirm_Title", resourceCulture);
            }
        }
        
        public static string Msg_File_Not_Found {
            get {
                return ResourceManager.GetString("Msg_File_Not_Found", resourceCulture);
            }
        }
        
        public static string Msg_Input_Name_Of_Range {
            get {
                return ResourceManager.GetString("Msg_Input_Name_Of_Range", resourceCulture);
            }
        }
        
        public static string Msg_Invalid_Address_Of_Range {
            get {
                return ResourceManager.GetString("Msg_Invalid_Address_Of_Range", resourceCulture);
            }
        }
        
        public static string Msg_Load_File_Failed {
            get {
                return ResourceManager.GetString("Msg_Load_File_Failed", resourceCulture);
            }
        }
        
        public static string Msg_Load_Script_Prompt {
            get {
                return ResourceManager.GetString("Msg_Load_Script_Prompt", resourceCulture);
            }
        }
        
        public static string Msg_Load_Script_Prompt_Title {
            get {
                return ResourceManager.GetString("Msg_Load_Script_Prompt_Title", resourceCulture);
            }
        }
        
        public static string Msg_Named_Range_Overwrite {
            get {
                return ResourceManager.GetString("Msg_Named_Range_Overwrite", resourceCulture);
            }
        }
        
        public static string Msg_No_Current_Worksheet {
            get {
                return ResourceManager.GetString("Msg_No_Current_Worksheet", resourceCulture);
            }
        }
        
        public static string Msg_Only_RGF_Edit_XML {
            get {
                return ResourceManager.GetString("Msg_Only_RGF_Edit_XML", resourceCulture);
            }
        }
        
        public static string Msg_Operation_Aborted {
            get {
                return ResourceManager.GetString("Msg_Operation_Aborted", resourceCulture);
            }
        }
        
        public static string Msg_Outline_Already_Exist {
            get {
                return ResourceManager.GetString("Msg_Outline_Already_Exist", resourceCulture);
            }
        }
        
        public static string Msg_Outline_Intersected {
            get {
                return ResourceManager.GetString("Msg_Outline_Intersected", resourceCulture);
            }
        }
        
        public static string Msg_Outline_Not_Found {
            get {
                return ResourceManager.GetString("Msg_Outline_Not_Found", resourceCulture);
            }
        }
        
        public static string Msg_Outline_Out_Of_Range {
            get {
                return ResourceManager.GetString("Msg_Outline_Out_Of_Range", resourceCulture);
            }
        }
        
        public static string Msg_Outline_Too_Much {
            get {
                return ResourceManager.GetString("Msg_Outline_Too_Much", resourceCulture);
            }
        }
        
        public static string Msg_Range_Intersection_Exception {
            get {
                return ResourceManager.GetString("Msg_Range_Intersection_Exception", resourceCulture);
            }
        }
        
        public static string Msg_Save_Changes {
            get {
                return ResourceManager.GetString("Msg_Save_Changes", resourceCulture);
            }
        }
        
        public static string Msg_Save_File_Immediately {
            get {
                return ResourceManager.GetString("Msg_Save_File_Immediately", resourceCulture);
            }
        }
        
        public static string Msg_Script_Not_Available {
            get {
                return ResourceManager.GetString("Msg_Script_Not_Available", resourceCulture);
            }
        }
        
        public static string Msg_Source_Code_Exported_Into_Clipboard {
            get {
                return ResourceManager.GetString("Msg_Source_Code_Exported_Into_Clipboard", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NamedRangeManage_Caption {
            get {
                return ResourceManager.GetString("NamedRangeManage_Caption", resourceCulture);
            }
        }
        
        public static string NamedRangeManage_Named_Ranges {
            get {
                return ResourceManager.GetString("NamedRangeManage_Named_Ranges", resourceCulture);
            }
        }
        
        public static string NamedRangeManage_New {
            get {
                return ResourceManager.GetString("NamedRangeManage_New", resourceCulture);
            }
        }
        
        public static string NoColor {
            get {
                return ResourceManager.GetString("NoColor", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        public static string Paging_Order {
            get {
                return ResourceManager.GetString("Paging_Order", resourceCulture);
            }
        }
        
        public static string Paper {
            get {
                return ResourceManager.GetString("Paper", resourceCulture);
            }
        }
        
        public static string Percentage {
            get {
                return ResourceManager.GetString("Percentage", resourceCulture);
            }
        }
        
        public static string Pixel {
            get {
                return ResourceManager.GetString("Pixel", resourceCulture);
            }
        }
        
        public static string Portrait {
            get {
                return ResourceManager.GetString("Portrait", resourceCulture);
            }
        }
        
        public static string PrintSettings_Adjust_To {
            get {
                return ResourceManager.GetString("PrintSettings_Adjust_To", resourceCulture);
            }
        }
        
        public static string PrintSettings_Caption {
            get {
                return ResourceManager.GetString("PrintSettings_Caption", resourceCulture);
            }
        }
        
        public static string PrintSettings_Down_Then_Over {
            get {
                return ResourceManager.GetString("PrintSettings_Down_Then_Over", resourceCulture);
            }
        }
        
        public static string PrintSettings_Orientation {
            get {
                return ResourceManager.GetString("PrintSettings_Orientation", resourceCulture);
            }
        }
        
        public static string PrintSettings_Over_Then_Down {
            get {
                return ResourceManager.GetString("PrintSettings_Over_Then_Down", resourceCulture);
            }
        }
        
        public static string PrintSettings_Paper_Size {
            get {
                return ResourceManager.GetString("PrintSettings_Paper_Size", resourceCulture);
            }
        }
        
        public static string PrintSettings_Percent_Normal_Size {
            get {
                return ResourceManager.GetString("PrintSettings_Percent_Normal_Size", resourceCulture);
            }
        }
        
        public static string PrintSettings_Setup {
            get {
                return ResourceManager.GetString("PrintSettings_Setup", resourceCulture);
            }
        }
        
        public static string PrintSettings_Show_Grid_Lines {
            get {
                return ResourceManager.GetString("PrintSettings_Show_Grid_Lines", resourceCulture);
            }
        }
        
        public static string PrintSettings_Show_Margins {
            get {
                return ResourceManager.GetString("PrintSettings_Show_Margins", resourceCulture);
            }
        }
        
        public static string PrintSettings_Visible_Settings {
            get {
                return ResourceManager.GetString("PrintSettings_Visible_Settings", resourceCulture);
            }
        }
        
        public static string Protection {
            get {
                return ResourceManager.GetString("Protection", resourceCulture);
            }
        }
        
        public static string ProtectionPage_Locked {
            get {
                return ResourceManager.GetString("ProtectionPage_Locked", resourceCulture);
            }
        }
        
        public static string Resize_Caption {
            get {
                return ResourceManager.GetString("Resize_Caption", resourceCulture);
            }
        }
        
        public static string Resize_Columns {
            get {
                return ResourceManager.GetString("Resize_Columns", resourceCulture);
            }
        }
        
        public static string Resize_Columns_Remark {
            get {
                return ResourceManager.GetString("Resize_Columns_Remark", resourceCulture);
            }
        }
        
        public static string Resize_Rows {
            get {
                return ResourceManager.GetString("Resize_Rows", resourceCulture);
            }
        }
        
        public static string Resize_Rows_Remark {
            get {
                return ResourceManager.GetString("Resize_Rows_Remark", resourceCulture);
            }
        }
        
        public static string Row {
            get {
                return ResourceManager.GetString("Row", resourceCulture);
            }
        }
        
        public static string RunFunction_Caption {
            get {
                return ResourceManager.GetString("RunFunction_Caption", resourceCulture);
            }
        }
        
        public static string RunFunction_Close_This_Window_After_Running {
            get {
                return ResourceManager.GetString("RunFunction_Close_This_Window_After_Running", resourceCulture);
            }
        }
        
        public static string RunFunction_Functions {
            get {
                return ResourceManager.GetString("RunFunction_Functions", resourceCulture);
            }
        }
        
        public static string RunFunction_Run {
            get {
                return ResourceManager.GetString("RunFunction_Run", resourceCulture);
            }
        }
        
        public static string Sample {
            get {
                return ResourceManager.GetString("Sample", resourceCulture);
            }
        }
        
        public static string Scaling {
            get {
                return ResourceManager.GetString("Scaling", resourceCulture);
            }
        }
        
        public static string SetHeaderSize_Caption_Column {
            get {
                return ResourceManager.GetString("SetHeaderSize_Caption_Column", resourceCulture);
            }
        }
        
        public static string SetHeaderSize_Caption_Row {
            get {
                return ResourceManager.GetString("SetHeaderSize_Caption_Row", resourceCulture);
            }
        }
        
        public static string SolidColor {
            get {
                return ResourceManager.GetString("SolidColor", resourceCulture);
            }
        }
        
        public static string Style {
            get {
                return ResourceManager.GetString("Style", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string Untitled {
            get {
                return ResourceManager.GetString("Untitled", resourceCulture);
            }
        }
        
        public static string Vertical_Alignment_Bottom {
            get {
                return ResourceManager.GetString("Vertical_Alignment_Bottom", resourceCulture);
            }
        }
        
        public static string Vertical_Alignment_General {
            get {
                return ResourceManager.GetString("Vertical_Alignment_General", resourceCulture);
            }
        }
        
        public static string Vertical_Alignment_Middle {
            get {
                return ResourceManager.GetString("Vertical_Alignment_Middle", resourceCulture);
            }
        }
        
        public static string Vertical_Alignment_Top {
            get {
                return ResourceManager.GetString("Vertical_Alignment_Top", resourceCulture);
            }
        }
    }
}
