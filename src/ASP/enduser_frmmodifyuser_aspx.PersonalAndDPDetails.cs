/*
 * Builds part of the server control tree of a user-modification page: the last rows, buttons and
 * login link of the personal-details view, the DP list view with its paged grid, the DP add/edit
 * view with holder fields, the MultiView that holds all eight views, and the content block around
 * them. Leaf builders obtain a control, store it in the page field of the same name, set
 * properties and wire handlers, then return it. Container builders call child builders in render
 * order and attach each result with AddParsedSubObject. That call order fixes the output order and
 * keeps the table tags that are split across literals correctly nested.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class enduser_frmmodifyuser_aspx : global::EndUser_frmModifyUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds drop-down ddlClientType for the last cell of row trIPO1. DebuggerNonUserCode
        /// makes the debugger step over this method, as it does for every builder here. No
        /// ListItems are added, unlike ddlExchange below, so the list renders with no options
        /// unless items are put into it after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlClientType() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            // When an IServiceProvider is registered in HttpRuntime.WebObjectActivator, the
            // control is resolved through it so that custom activation can run; otherwise it is
            // constructed with new. If the provider returns null for this type, the cast keeps
            // null, the field below receives null, and the ApplyStyleSheetSkin call throws
            // NullReferenceException. The same branch appears in every builder except those for
            // literals, table cells and list items, which always use new.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            // The page field is assigned before any property is set, so the event handlers and
            // other page code work with the same object reference that the caller places in the
            // tree. Removing this line would leave ddlClientType null for all later code.
            this.ddlClientType = __ctrl;
            // The stylesheet-theme skin is applied before the explicit settings, so the CssClass,
            // TabIndex and Width written on the following lines take precedence over any values
            // the skin sets for DropDownList. Moving this call after them would let the skin
            // overwrite them instead.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlClientType";
            __ctrl.CssClass = "dropdownSize";
            // TabIndex is typed short. In this view the order runs ddlClientType 9, ddlAppCategory
            // 10, ddlExchange 11, then the Previous, Submit and Reset buttons at 12, 13 and 14.
            // The login link's HTML tabindex of 20 comes after all of them.
            __ctrl.TabIndex = ((short)(9));
            // Unit.Pixel(150) renders as a 150px width. ddlAppCategory uses the same 150, while
            // ddlExchange is set to 120 and ddlDPId to 135.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            // Before returning, the control is handed to __PageInspector_SetTraceData together
            // with a null, two fixed integers and a flag. Throughout, literal builders pass true
            // as the flag; control, cell, row and view builders pass false. ListItem builders make
            // no such call.
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140100, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;

            // Literals are always built with new and are never stored in a page field. This one
            // carries only a line break and indentation, so it adds whitespace to the HTML after
            // the drop-down without changing what is displayed.
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140150, 50, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control43() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // Table cells are always created with new and the td tag. This cell has no ID and no
            // field, so code can reach it only through the row's Cells collection. Its class
            // attribute is written verbatim through IAttributeAccessor.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            // AddParsedSubObject appends to the cell's Controls in call order: here whitespace,
            // then ddlClientType, then whitespace. The cell renders them in that same order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlClientType();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140370, 220, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of row trIPO1 with four cells in column order: the cells from
        /// __BuildControl__control36, __BuildControl__control38 and __BuildControlTd2, then the
        /// ddlClientType cell. Later in vPersonalDetails, a literal opens a cell with colspan 4, so
        /// a fifth cell here would make this row wider than that one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            __ctrl1 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControlTd2();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds row trIPO1. The HtmlTableRow gets an ID and a page field, which lets server code
        /// set its Visible property. A row with Visible false renders nothing, including its four
        /// cells and the drop-down, although those controls still exist on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrIPO1() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trIPO1 = __ctrl;
            __ctrl.ID = "trIPO1";
            // The four cells go straight into the row's Cells collection rather than through
            // AddParsedSubObject. An HtmlTableRow accepts only HtmlTableCell children, which is
            // why no whitespace literals sit between these cells.
            this.__BuildControl__control35(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140470, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // This indentation opens the first cell of trIPO2, just before the Application
            // Category label. It is one character deeper than the literal that closes the
            // drop-down cells.
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140524, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label text "Application Category" for the first cell of trIPO2. Unlike the
        /// plain literals around it, this FTWebLiteral has an ID and a page field, so code can
        /// replace its Text at run time. The text set here is only the starting value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral13 = __ctrl;
            __ctrl.ID = "FTWebLiteral13";
            __ctrl.Text = "Application Category";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140624, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // The red asterisk is static markup placed after the label. It marks the field
            // visually and does nothing to check the value chosen in ddlAppCategory. The same span
            // follows the Exchange, DP Id and Client Beneficiary Id labels.
            __ctrl.Text = "<span style=\"color: #ff3300\"> *</span>";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140662, 38, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control47() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // Label cells take class tdbold and value cells take class td. trIPO2 therefore
            // alternates tdbold, td, tdbold, td across its four columns.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tdbold");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            // The label cell holds indentation, the FTWebLiteral and the asterisk literal, in that
            // order. Swapping the last two calls would place the asterisk before the label text.
            __ctrl1 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral13();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140882, 220, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 140936, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds drop-down ddlAppCategory for the second cell of trIPO2. Like ddlClientType, it
        /// gets no items and no handler here. It has no AutoPostBack either, so a new selection
        /// reaches the server only when another control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAppCategory() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlAppCategory = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlAppCategory";
            __ctrl.CssClass = "dropdownSize";
            // TabIndex 10 places this list between ddlClientType at 9 and ddlExchange at 11, which
            // matches the left-to-right order of the two rows read top to bottom.
            __ctrl.TabIndex = ((short)(10));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141036, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141086, 50, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control50() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlAppCategory();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141306, 220, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141360, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label "Exchange" for the third cell of trIPO2. Its field FTWebLiteral14 lets
        /// code change the caption. The asterisk literal that follows marks the exchange choice as
        /// required, though only visually.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral14 = __ctrl;
            __ctrl.ID = "FTWebLiteral14";
            __ctrl.Text = "Exchange";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141460, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<span style=\"color: #ff3300\"> *</span>";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141498, 38, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control53() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tdbold");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral14();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141718, 220, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141772, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Each ListItem has Value set before Text, so this option renders with value 1 and shows
        /// NSE. List items are not passed to __PageInspector_SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "NSE";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "BSE";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem __ctrl;

            // The third option's value is 3, so ddlExchange.SelectedValue yields "1", "2" or "3",
            // never the exchange name. For example, picking "NSE and BSE" gives SelectedValue "3",
            // while SelectedItem.Text gives the caption.
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = "NSE and BSE";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three exchange options in the order 1, 2, 3. A DropDownList that has items but
        /// no explicit selection reports SelectedIndex 0, so a fresh page shows NSE and posts value
        /// 1 unless the user or code changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddlExchange. Among the three drop-downs in the personal-details rows, it is the
        /// only one that carries static options. Its width is 120px, against 150px for the other
        /// two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlExchange() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlExchange = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlExchange";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(11));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            // The options are added after ID, style and width, through the list's own Items
            // collection. This builder runs on every request, so these three options exist before
            // view state is loaded on a postback.
            this.__BuildControl__control58(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141872, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 141922, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// This cell closes row trIPO2. Its trailing literal is the shallower indentation that
        /// precedes the row's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control56() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlExchange();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 142142, 220, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills trIPO2 in column order: the Application Category label cell, its drop-down cell,
        /// the Exchange label cell and the exchange drop-down cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            __ctrl1 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds row trIPO2 with its own ID and page field, like trIPO1. Code can therefore show
        /// or hide each of the two rows separately by setting Visible on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrIPO2() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trIPO2 = __ctrl;
            __ctrl.ID = "trIPO2";
            // The cells are attached after the ID is set, through the row's Cells collection, in
            // the same way as trIPO1.
            this.__BuildControl__control46(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 142242, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Opens markup that continues across several controls: a new row with one cell
            // spanning four columns, and a nested table whose first cell, 335px wide, will hold
            // the buttons. The matching closing tags come in __BuildControl__control67 and
            // __BuildControl__control69, so these literals must stay in this order with the
            // buttons between them.
            __ctrl.Text = "\r\n                                            <tr>\r\n                                                <td class=\"td\" colspan=\"4\">\r\n                                                    <table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\">\r\n                                                        <tr>\r\n                                                            <td style=\"width: 335px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 142701, 459, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnPreviousPD() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            // Builds the Previous button of the personal-details view. Its Click event is wired to
            // btnPreviousPD_Click on the page. That handler runs during postback event processing,
            // after posted values and view state have been loaded into the controls.
            this.btnPreviousPD = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPreviousPD";
            __ctrl.Text = "Previous";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(12));
            __ctrl.Click += new System.EventHandler(this.btnPreviousPD_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 142801, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // The &nbsp; puts one non-breaking space between the Previous and Submit buttons, so
            // the gap survives HTML whitespace collapsing.
            __ctrl.Text = "&nbsp;\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 142873, 72, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnSubmitPD() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            // btnSubmitPD shares the 60px width of the other two buttons, so the button row keeps
            // a fixed layout whatever the captions are. TabIndex 13 puts it between Previous and
            // Reset.
            this.btnSubmitPD = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSubmitPD";
            __ctrl.Text = "Submit";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(13));
            // Submit is wired to btnSubmitPD_Click. As with every button here, the handler is
            // attached while the tree is built, so it is in place before the postback event is
            // raised.
            __ctrl.Click += new System.EventHandler(this.btnSubmitPD_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 142973, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // The line breaks and indentation collapse in HTML into ordinary whitespace around the
            // &nbsp;. This gives Submit and Reset a small gap, similar to the one between Previous
            // and Submit.
            __ctrl.Text = "\r\n                                                                &nbsp;\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 143111, 138, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnResetPD() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnResetPD = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnResetPD";
            __ctrl.Text = "Reset";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(14));
            // Reset is wired to btnResetPD_Click. Being a server button, it posts the form like
            // the others rather than acting as an HTML reset input.
            __ctrl.Click += new System.EventHandler(this.btnResetPD_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 143211, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Starts a hard-coded anchor to ../Login.aspx, resolved relative to the page's folder,
            // with HTML tabindex 20 so that it comes after the buttons. The link caption is
            // FTWebLiteral15, and the closing tag is in __BuildControl__control67.
            __ctrl.Text = "\r\n                                                                &nbsp;&nbsp; <a href=\"../Login.aspx\" title=\"Go back to Login page\" tabindex=\"20\">";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 143358, 147, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral15() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral15 = __ctrl;
            __ctrl.ID = "FTWebLiteral15";
            // Link caption for the login anchor. Because it is a separate FTWebLiteral with an ID,
            // code can change the caption without touching the surrounding anchor markup.
            __ctrl.Text = "Back To Login";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 143458, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the anchor opened in __BuildControl__control66 and the 335px button cell. The
            // next child of the view is cell tdPersonalDetails, in the same nested row.
            __ctrl.Text = "</a>\r\n                                                            </td>\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 143591, 133, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 143653, 62, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds cell tdPersonalDetails beside the buttons, styled bold with a 10px left padding.
        /// It receives only a whitespace literal, so any text shown there must be put into the cell
        /// through the tdPersonalDetails field, for example by setting InnerText or adding
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdPersonalDetails() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdPersonalDetails = __ctrl;
            __ctrl.ID = "tdPersonalDetails";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-weight: bold; padding-left: 10px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 143793, 140, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the nested button table and the colspan 4 row opened by
            // __BuildControl__control63, adds a 5px spacer row, and closes the table that the
            // view's earlier literals opened.
            __ctrl.Text = "\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"left\" colspan=\"4\" style=\"height: 5px\">\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 144367, 574, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the personal-details View from 41 children in render order. The earlier part
        /// consists of labels, text boxes, drop-downs and a date picker from builders such as
        /// __BuildControltxtFName and __BuildControldtDOB. These are followed by rows trIPO1 and
        /// trIPO2, the three buttons, the login link and cell tdPersonalDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvPersonalDetails() {
            System.Web.UI.WebControls.View __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.View();
            }
            // The View has an ID and a field, so it can be passed to MVModifyUser.SetActiveView.
            // It is the first View added to MVModifyUser, which makes it index 0 and the view
            // shown first.
            this.vPersonalDetails = __ctrl;
            __ctrl.ID = "vPersonalDetails";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            // A View renders its children in the order they are added, and each literal carries
            // part of a table. A control inserted between two literals therefore lands inside
            // whatever tag the first literal left open.
            __ctrl1 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral5();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxtFName();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebLiteral __ctrl8;
            __ctrl8 = this.__BuildControlFTWebLiteral6();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxtLName();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebLiteral __ctrl12;
            __ctrl12 = this.__BuildControlFTWebLiteral7();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.DropDownList __ctrl15;
            __ctrl15 = this.__BuildControlddlOccupationPD();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl16);
            FTWebControl.FTWebLiteral __ctrl17;
            __ctrl17 = this.__BuildControlFTWebLiteral8();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl18);
            usercontrols_datetimepicker_ascx __ctrl19;
            __ctrl19 = this.__BuildControldtDOB();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl20);
            FTWebControl.FTWebLiteral __ctrl21;
            __ctrl21 = this.__BuildControlFTWebLiteral9();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.TextBox __ctrl23;
            __ctrl23 = this.__BuildControltxtPAN();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl24);
            FTWebControl.FTWebLiteral __ctrl25;
            __ctrl25 = this.__BuildControlFTWebLiteral10();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.DropDownList __ctrl27;
            __ctrl27 = this.__BuildControlddlBranch();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl28);
            // The two rows are added directly into the View, after the literal from
            // __BuildControl__control34. They render as rows of the table that the preceding
            // literals have open.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl29;
            __ctrl29 = this.__BuildControltrIPO1();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl30;
            __ctrl30 = this.__BuildControltrIPO2();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl31);
            // The three buttons and the link sit between the literals that build the nested button
            // table. Their order here is therefore also their left-to-right order on screen.
            FTWebControl.FTWebButton __ctrl32;
            __ctrl32 = this.__BuildControlbtnPreviousPD();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl33);
            FTWebControl.FTWebButton __ctrl34;
            __ctrl34 = this.__BuildControlbtnSubmitPD();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl35);
            FTWebControl.FTWebButton __ctrl36;
            __ctrl36 = this.__BuildControlbtnResetPD();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl37);
            FTWebControl.FTWebLiteral __ctrl38;
            __ctrl38 = this.__BuildControlFTWebLiteral15();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl40;
            __ctrl40 = this.__BuildControltdPersonalDetails();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl41);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 146107, 1740, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds grid grdDPListMapping, which lists DP entries inside vDPDetails. Its columns come
        /// from __BuildControl__control326 and its empty-row style from __BuildControl__control345.
        /// Five event handlers on the page drive binding, paging, editing and row commands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdDPListMapping() {
            System.Web.UI.WebControls.GridView __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.grdDPListMapping = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "grdDPListMapping";
            // With AutoGenerateColumns false, only the columns added by __BuildControl__control326
            // are shown. Extra fields in the bound data are not displayed unless they are listed
            // in DataKeyNames or used by a column.
            __ctrl.AutoGenerateColumns = false;
            // Six key values are kept for each displayed row. For example, DataKeys[2]["sDPId"]
            // and DataKeys[2]["nExchangeNo"] give the values bound to the third row on the current
            // page. Every name must be a field of the bound data, or DataBind fails. The keys are
            // held in control state, so they stay readable on postback without rebinding.
            __ctrl.DataKeyNames = new string[] {"sDPId", "sDPType", "sDPName", "sDefaultDP", "sClientBeneficiaryId", "nExchangeNo"};
            __ctrl.AllowPaging = true;
            // With paging on and PageSize 5, twelve bound records give pages 0 to 2, holding 5, 5
            // and 2 rows. Clicking a pager link raises PageIndexChanging. Without a data source
            // control the grid does not move to the new page by itself, so the handler wired below
            // has to set PageIndex and bind again.
            __ctrl.PageSize = 5;
            __ctrl.CellPadding = 2;
            __ctrl.CellSpacing = 2;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            // When the bound data has no rows, the grid renders a single row containing this text,
            // styled by the EmptyDataRowStyle filled in on the next lines.
            __ctrl.EmptyDataText = "No DP details found";
            this.__BuildControl__control326(__ctrl.Columns);
            this.__BuildControl__control345(__ctrl.EmptyDataRowStyle);
            // RowCreated fires each time a row is created, including when rows are rebuilt from
            // view state on postback. RowDataBound fires only during DataBind. RowEditing handles
            // the Edit command from a row, and RowCommand receives every command raised by buttons
            // inside the rows.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdDPListMapping_RowDataBound);
            __ctrl.RowEditing += new System.Web.UI.WebControls.GridViewEditEventHandler(this.grdDPListMapping_RowEditing);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdDPListMapping_PageIndexChanging);
            __ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdDPListMapping_RowCreated);
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdDPListMapping_RowCommand);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 146207, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control346() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the grid's cell and row, then opens a centred row for the Previous button.
            // The grid thus sits in its own cell above the navigation.
            __ctrl.Text = "\r\n                                                    </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" class=\"td\">\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 146501, 294, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Previous button of the DP list view, wired to btnPreviousDP_Click. Its
        /// TabIndex of 2 repeats numbers used in other views. That causes no clash, because a
        /// MultiView renders only its active view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnPreviousDP() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnPreviousDP = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPreviousDP";
            __ctrl.Text = "Previous";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(2));
            __ctrl.Click += new System.EventHandler(this.btnPreviousDP_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 146601, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control347() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Unlike the other two views, this login link has its caption written inside the
            // literal, so code cannot change the text. The literal also closes the cell, row and
            // table of the view.
            __ctrl.Text = "\r\n                                                    &nbsp;&nbsp; <a href=\"../Login.aspx\" title=\"Go back to Login page\" tabindex=\"20\">Back To Login</a>\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 146947, 346, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the DP list View in this order: a heading made of a literal and
        /// FTWebLiteral58, the add button from __BuildControlbtnDPAdd, the grid, the Previous
        /// button, and the closing literal. It is the seventh View added to MVModifyUser, so its
        /// ActiveViewIndex is 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvDPDetails() {
            System.Web.UI.WebControls.View __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.View();
            }
            this.vDPDetails = __ctrl;
            __ctrl.ID = "vDPDetails";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control323();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral58();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control324();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4;
            __ctrl4 = this.__BuildControlbtnDPAdd();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control325();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.GridView __ctrl6;
            __ctrl6 = this.__BuildControlgrdDPListMapping();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebButton __ctrl8;
            __ctrl8 = this.__BuildControlbtnPreviousDP();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control347();
            __parser.AddParsedSubObject(__ctrl9);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 147407, 460, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between vDPDetails and vAddEditDPDetails inside MVModifyUser. A MultiView
            // keeps only View children and discards literal ones, so this text never renders.
            __ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 147445, 38, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Opens the add/edit view's table, with a heading cell of class LoadingText spanning
            // four columns. The cell is closed at the start of __BuildControl__control350.
            __ctrl.Text = "\r\n                                        <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                            <tr valign=\"top\">\r\n                                                <td align=\"left\" class=\"LoadingText\" colspan=\"4\">\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 147766, 321, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral59() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral59 = __ctrl;
            __ctrl.ID = "FTWebLiteral59";
            // Heading text for the add/edit view. A single text serves both adding and modifying,
            // and nothing here switches it by mode.
            __ctrl.Text = "Add / Modify DP Details";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 147866, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control350() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the heading, then opens a nested four-column table of label and value pairs.
            // The label cells are 399px or 1820px wide and the value cells 769px wide, a pattern
            // the following literals repeat row by row.
            __ctrl.Text = "</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"4\">\r\n                                                    <table cellpadding=\"2\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 399px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 148385, 519, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral60() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral60 = __ctrl;
            __ctrl.ID = "FTWebLiteral60";
            __ctrl.Text = "DP Id";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 148485, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 148692, 207, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ddlDPId, the first input of the add/edit view, at TabIndex 1. No items are added
        /// here, so its choices come from code at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDPId() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlDPId = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlDPId";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(1));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(135);
            // With AutoPostBack on, changing the selection submits the form at once.
            // SelectedIndexChanged then fires on the server only if the posted value differs from
            // the one held in view state, so re-posting an unchanged selection raises nothing.
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDPId_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 148792, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control352() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\" style=\"width: 1820px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 149028, 236, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral61() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral61 = __ctrl;
            __ctrl.ID = "FTWebLiteral61";
            __ctrl.Text = "DP Name";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 149128, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control353() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 149297, 169, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the DP Name box. It is read-only and has TabIndex 0, so no tabindex attribute is
        /// rendered and the box keeps its natural place in the browser's tab order, outside the
        /// numbered sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDPName() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtDPName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDPName";
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 100;
            __ctrl.TabIndex = ((short)(0));
            // A read-only TextBox does not load the value posted back. Its Text holds only what
            // server code sets, carried across postbacks in view state, so edits made in the
            // browser are dropped.
            __ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 149397, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control354() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 399px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 149757, 360, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral62() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral62 = __ctrl;
            __ctrl.ID = "FTWebLiteral62";
            __ctrl.Text = "DP Type";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 149857, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control355() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 150026, 169, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDPType() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            // txtDPType follows the same read-only pattern as txtDPName, with MaxLength 10. Its
            // value therefore comes only from server code, typically alongside txtDPName when a DP
            // is chosen.
            this.txtDPType = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDPType";
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 10;
            __ctrl.TabIndex = ((short)(0));
            __ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 150126, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control356() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\" style=\"width: 1820px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 150362, 236, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral63() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral63 = __ctrl;
            __ctrl.ID = "FTWebLiteral63";
            __ctrl.Text = "Client Beneficiary Id";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 150462, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control357() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 150669, 207, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Client Beneficiary Id box, the one editable field in the first rows, at
        /// TabIndex 2, right after ddlDPId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtClientBeneficiaryId() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtClientBeneficiaryId = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtClientBeneficiaryId";
            __ctrl.CssClass = "TextBox";
            // MaxLength is rendered only as the maxlength attribute, so typing in the browser
            // stops at 16 characters. The server neither truncates nor rejects longer text posted
            // directly.
            __ctrl.MaxLength = 16;
            __ctrl.TabIndex = ((short)(2));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 150769, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 399px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 151129, 360, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral64() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral64 = __ctrl;
            __ctrl.ID = "FTWebLiteral64";
            __ctrl.Text = "Default DP";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 151229, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 151398, 169, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Checkbox chkDefDP has no AutoPostBack and no handler. Its Checked state reaches the
        /// server only when another control, such as btnSubmitDP, posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkDefDP() {
            System.Web.UI.WebControls.CheckBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            this.chkDefDP = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chkDefDP";
            __ctrl.TabIndex = ((short)(3));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 151498, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\" style=\"width: 1820px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 151734, 236, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label "No. of Holders". The value next to it is the drop-down built by
        /// __BuildControlddlDefault, placed by vAddEditDPDetails right after the literal from
        /// __BuildControl__control361.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral65() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral65 = __ctrl;
            __ctrl.ID = "FTWebLiteral65";
            __ctrl.Text = "No. of Holders";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 151834, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152003, 169, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the holder-name box for the second cell of row tr2, with MaxLength 50 and
        /// TabIndex 11. That index continues a sequence carried by controls between the checkbox
        /// and this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt2HolderName() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txt2HolderName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt2HolderName";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-transform: uppercase");
            // The Style attribute set just above only makes the browser display the text in
            // capitals. The posted value keeps the case the user typed, for example ABC on screen
            // but abc in Text.
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 50;
            __ctrl.TabIndex = ((short)(11));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152103, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control398() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152165, 62, true});
            return __ctrl;
        }
        
        /// <summary>
        /// This cell needs both class and inline width as attributes because it is an HtmlTableCell
        /// inside row tr2, not literal markup. The values match those that literals write for value
        /// cells elsewhere in the view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control396() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 769px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control397();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt2HolderName();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control398();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152385, 220, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control400() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152451, 66, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral70() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral70 = __ctrl;
            __ctrl.ID = "FTWebLiteral70";
            __ctrl.Text = "2nd Holder PAN";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152551, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for "2nd Holder PAN". It has a leading literal but no trailing one, so the
        /// cell's closing tag follows the FTWebLiteral directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control399() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tdbold");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 1820px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control400();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral70();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152731, 180, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control403() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152797, 66, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt2PANNo() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            // txt2PANNo has MaxLength 10, as does txt3PANNo. Its value is shown in capitals but
            // posted in the case typed. TabIndex 12 follows the holder-name box.
            this.txt2PANNo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt2PANNo";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-transform: uppercase");
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 10;
            __ctrl.TabIndex = ((short)(12));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152897, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control404() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 152959, 62, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control402() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 769px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control403();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt2PANNo();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control404();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 153179, 220, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills row tr2 in column order: the cell from __BuildControl__control394, the holder-name
        /// value cell, the PAN label cell and the PAN value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control393(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            __ctrl1 = this.__BuildControl__control394();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control396();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control399();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control402();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds row tr2 with an ID and a page field. Code can set Visible on it, and a hidden row
        /// renders none of its four cells, including both text boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr2() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.tr2 = __ctrl;
            __ctrl.ID = "tr2";
            this.__BuildControl__control393(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 153279, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control405() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Opens a plain literal row for the 2nd Holder DOB and 3rd Holder Name fields. Unlike
            // tr2, this row has no ID, so it cannot be hidden as a unit.
            __ctrl.Text = "\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 399px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 153509, 230, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral71() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral71 = __ctrl;
            __ctrl.ID = "FTWebLiteral71";
            __ctrl.Text = "2nd Holder DOB";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 153609, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control406() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 153778, 169, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds date picker dtH2DOB from user control type usercontrols_datetimepicker_ascx. It
        /// gets the same activator branch as other controls, but no stylesheet skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx __BuildControldtH2DOB() {
            usercontrols_datetimepicker_ascx __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((usercontrols_datetimepicker_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepicker_ascx))));
            }
            else {
                __ctrl = new usercontrols_datetimepicker_ascx();
            }
            this.dtH2DOB = __ctrl;
            // InitializeAsUserControl(this.Page) attaches the user control to the page and runs
            // its initialization before any property is set. The properties below are therefore
            // applied to a fully set-up control.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "dtH2DOB";
            __ctrl.TextClass = "TextBox";
            __ctrl.TdClass = "td";
            // All of the picker's settings are strings: flags use "Y" and "N", and the tab index
            // is the string "13" rather than a short. DateFormat dd-MM-yyyy writes 5 March 1990 as
            // 05-03-1990.
            __ctrl.AlphaAllowed = "N";
            __ctrl.Enabled = "Y";
            __ctrl.DateFormat = "dd-MM-yyyy";
            __ctrl.TodayDate = "N";
            __ctrl.tabindex = "13";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 153878, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control407() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\" style=\"width: 1820px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 154114, 236, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral72() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral72 = __ctrl;
            __ctrl.ID = "FTWebLiteral72";
            __ctrl.Text = "3rd Holder Name";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 154214, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control408() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 154383, 169, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the third holder-name box with the same uppercase display style and MaxLength 50
        /// as the second, at TabIndex 14, after dtH2DOB's "13".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt3HolderName() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txt3HolderName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt3HolderName";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-transform: uppercase");
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 50;
            __ctrl.TabIndex = ((short)(14));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 154483, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control409() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 399px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 154843, 360, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral73() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral73 = __ctrl;
            __ctrl.ID = "FTWebLiteral73";
            __ctrl.Text = "3rd Holder PAN";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 154943, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control410() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 155112, 169, true});
            return __ctrl;
        }
        
        /// <summary>
        /// txt3PANNo mirrors txt2PANNo, with MaxLength 10 and uppercase display. TabIndex 15 puts
        /// it before dtH3DOB at "16".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt3PANNo() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txt3PANNo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt3PANNo";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-transform: uppercase");
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 10;
            __ctrl.TabIndex = ((short)(15));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 155212, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control411() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\" style=\"width: 1820px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 155448, 236, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral74() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral74 = __ctrl;
            __ctrl.ID = "FTWebLiteral74";
            __ctrl.Text = "3rd Holder DOB";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 155548, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control412() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 155717, 169, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds date picker dtH3DOB with the same settings as dtH2DOB, except for tabindex "16",
        /// which places it after the third holder's PAN box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx __BuildControldtH3DOB() {
            usercontrols_datetimepicker_ascx __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((usercontrols_datetimepicker_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepicker_ascx))));
            }
            else {
                __ctrl = new usercontrols_datetimepicker_ascx();
            }
            this.dtH3DOB = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "dtH3DOB";
            __ctrl.TextClass = "TextBox";
            __ctrl.TdClass = "td";
            __ctrl.AlphaAllowed = "N";
            __ctrl.Enabled = "Y";
            __ctrl.DateFormat = "dd-MM-yyyy";
            __ctrl.TodayDate = "N";
            __ctrl.tabindex = "16";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 155817, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control413() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the holder table and its outer row, then opens a new row with a nested table
            // whose first cell, 345px wide, holds the buttons. The personal-details view uses
            // 335px for the same kind of cell.
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"td\" colspan=\"4\">\r\n                                                    <table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\">\r\n                                                        <tr>\r\n                                                            <td style=\"width: 345px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 156574, 757, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btnPreviousDP1, the Previous button of the add/edit view, wired to
        /// btnPreviousDP1_Click. It is a separate object and handler from btnPreviousDP in the list
        /// view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnPreviousDP1() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnPreviousDP1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPreviousDP1";
            __ctrl.Text = "Previous";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            // TabIndex 17, 18 and 19 for Previous, Submit and Reset follow the last date picker at
            // "16", and the login link's tabindex 20 closes the sequence.
            __ctrl.TabIndex = ((short)(17));
            __ctrl.Click += new System.EventHandler(this.btnPreviousDP1_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 156674, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control414() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "&nbsp;\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 156746, 72, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnSubmitDP() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmitDP = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSubmitDP";
            __ctrl.Text = "Submit";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(18));
            // Submit on this view is wired to btnSubmitDP_Click. Input values such as chkDefDP and
            // txtClientBeneficiaryId reach the server on this postback.
            __ctrl.Click += new System.EventHandler(this.btnSubmitDP_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 156846, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control415() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                                &nbsp;\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 156984, 138, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnResetDP() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnResetDP = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnResetDP";
            __ctrl.Text = "Reset";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(19));
            // Reset is wired to btnResetDP_Click and posts the form like any server button.
            __ctrl.Click += new System.EventHandler(this.btnResetDP_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 157084, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control416() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Starts the login anchor for this view. Its caption comes from FTWebLiteral75 and the
            // closing tag from __BuildControl__control417, which follow in that order.
            __ctrl.Text = "\r\n                                                                &nbsp;&nbsp; <a href=\"../Login.aspx\" title=\"Go back to Login page\" tabindex=\"20\">";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 157231, 147, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral75() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral75 = __ctrl;
            __ctrl.ID = "FTWebLiteral75";
            __ctrl.Text = "Back To Login";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 157331, 100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control417() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</a>\r\n                                                            </td>\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 157464, 133, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 157526, 62, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds cell tdDPDetails beside the buttons. It starts with only whitespace, so any
        /// content has to be written into it through the tdDPDetails field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdDPDetails() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdDPDetails = __ctrl;
            __ctrl.ID = "tdDPDetails";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-weight: bold; padding-left: 10px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control418();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 157666, 140, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control419() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Ends the button row and opens one more row in the nested table, so that tdMsg gets a
            // line of its own below the buttons.
            __ctrl.Text = "\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 157853, 187, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control420() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 157915, 62, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds cell tdMsg with colspan 2, so it spans both columns of the nested button table,
        /// the button cell and the tdDPDetails cell. Like tdDPDetails, it holds only whitespace
        /// until code fills it through its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMsg() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMsg = __ctrl;
            __ctrl.ID = "tdMsg";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("colspan", "2");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-weight: bold; padding-left: 10px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control420();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 158055, 140, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control421() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the row holding tdMsg, the nested table, the outer row and the view's table,
            // balancing the tags opened by the literals from __BuildControl__control349 onward.
            __ctrl.Text = "\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 158374, 319, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the add/edit DP View from 75 children in render order: heading, DP fields,
        /// holder-name, PAN and date fields, rows tr1 and tr2, the buttons, the login link and the
        /// cells tdDPDetails and tdMsg. It is the eighth View in MVModifyUser, index 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvAddEditDPDetails() {
            System.Web.UI.WebControls.View __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.View();
            }
            this.vAddEditDPDetails = __ctrl;
            __ctrl.ID = "vAddEditDPDetails";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control349();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral59();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control350();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral60();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control351();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlDPId();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control352();
            __parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebLiteral __ctrl8;
            __ctrl8 = this.__BuildControlFTWebLiteral61();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control353();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxtDPName();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control354();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebLiteral __ctrl12;
            __ctrl12 = this.__BuildControlFTWebLiteral62();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control355();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.TextBox __ctrl14;
            __ctrl14 = this.__BuildControltxtDPType();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control356();
            __parser.AddParsedSubObject(__ctrl15);
            FTWebControl.FTWebLiteral __ctrl16;
            __ctrl16 = this.__BuildControlFTWebLiteral63();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control357();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.TextBox __ctrl18;
            __ctrl18 = this.__BuildControltxtClientBeneficiaryId();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control358();
            __parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebLiteral __ctrl20;
            __ctrl20 = this.__BuildControlFTWebLiteral64();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control359();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.CheckBox __ctrl22;
            __ctrl22 = this.__BuildControlchkDefDP();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control360();
            __parser.AddParsedSubObject(__ctrl23);
            FTWebControl.FTWebLiteral __ctrl24;
            __ctrl24 = this.__BuildControlFTWebLiteral65();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control361();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.DropDownList __ctrl26;
            __ctrl26 = this.__BuildControlddlDefault();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control369();
            __parser.AddParsedSubObject(__ctrl27);
            FTWebControl.FTWebLiteral __ctrl28;
            __ctrl28 = this.__BuildControlFTWebLiteral66();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control370();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.TextBox __ctrl30;
            __ctrl30 = this.__BuildControltxt1HolderName();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control371();
            __parser.AddParsedSubObject(__ctrl31);
            FTWebControl.FTWebLiteral __ctrl32;
            __ctrl32 = this.__BuildControlFTWebLiteral67();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control372();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.TextBox __ctrl34;
            __ctrl34 = this.__BuildControltxt1PANNo();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control373();
            __parser.AddParsedSubObject(__ctrl35);
            FTWebControl.FTWebLiteral __ctrl36;
            __ctrl36 = this.__BuildControlFTWebLiteral68();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control374();
            __parser.AddParsedSubObject(__ctrl37);
            usercontrols_datetimepicker_ascx __ctrl38;
            __ctrl38 = this.__BuildControldtH1DOB();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control375();
            __parser.AddParsedSubObject(__ctrl39);
            // lblGuardianName and txtGuardName are placed among the holder fields, before the rows
            // from __BuildControltr1 and __BuildControltr2.
            System.Web.UI.WebControls.Label __ctrl40;
            __ctrl40 = this.__BuildControllblGuardianName();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control376();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.TextBox __ctrl42;
            __ctrl42 = this.__BuildControltxtGuardName();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control377();
            __parser.AddParsedSubObject(__ctrl43);
            // Rows tr1 and tr2 go in as direct children between literals. Their Visible settings
            // decide whether their cells appear inside the holder table opened earlier.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl44;
            __ctrl44 = this.__BuildControltr1();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control392();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl46;
            __ctrl46 = this.__BuildControltr2();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control405();
            __parser.AddParsedSubObject(__ctrl47);
            FTWebControl.FTWebLiteral __ctrl48;
            __ctrl48 = this.__BuildControlFTWebLiteral71();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control406();
            __parser.AddParsedSubObject(__ctrl49);
            usercontrols_datetimepicker_ascx __ctrl50;
            __ctrl50 = this.__BuildControldtH2DOB();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control407();
            __parser.AddParsedSubObject(__ctrl51);
            FTWebControl.FTWebLiteral __ctrl52;
            __ctrl52 = this.__BuildControlFTWebLiteral72();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control408();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.WebControls.TextBox __ctrl54;
            __ctrl54 = this.__BuildControltxt3HolderName();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control409();
            __parser.AddParsedSubObject(__ctrl55);
            FTWebControl.FTWebLiteral __ctrl56;
            __ctrl56 = this.__BuildControlFTWebLiteral73();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control410();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.TextBox __ctrl58;
            __ctrl58 = this.__BuildControltxt3PANNo();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control411();
            __parser.AddParsedSubObject(__ctrl59);
            FTWebControl.FTWebLiteral __ctrl60;
            __ctrl60 = this.__BuildControlFTWebLiteral74();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control412();
            __parser.AddParsedSubObject(__ctrl61);
            usercontrols_datetimepicker_ascx __ctrl62;
            __ctrl62 = this.__BuildControldtH3DOB();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control413();
            __parser.AddParsedSubObject(__ctrl63);
            FTWebControl.FTWebButton __ctrl64;
            __ctrl64 = this.__BuildControlbtnPreviousDP1();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control414();
            __parser.AddParsedSubObject(__ctrl65);
            FTWebControl.FTWebButton __ctrl66;
            __ctrl66 = this.__BuildControlbtnSubmitDP();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = this.__BuildControl__control415();
            __parser.AddParsedSubObject(__ctrl67);
            FTWebControl.FTWebButton __ctrl68;
            __ctrl68 = this.__BuildControlbtnResetDP();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = this.__BuildControl__control416();
            __parser.AddParsedSubObject(__ctrl69);
            FTWebControl.FTWebLiteral __ctrl70;
            __ctrl70 = this.__BuildControlFTWebLiteral75();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = this.__BuildControl__control417();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl72;
            __ctrl72 = this.__BuildControltdDPDetails();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = this.__BuildControl__control419();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl74;
            __ctrl74 = this.__BuildControltdMsg();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75;
            __ctrl75 = this.__BuildControl__control421();
            __parser.AddParsedSubObject(__ctrl75);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 161474, 3100, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control422() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 161508, 34, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds MVModifyUser, which holds the page's eight Views and renders only the active one.
        /// The field lets code switch views through ActiveViewIndex or SetActiveView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView __BuildControlMVModifyUser() {
            System.Web.UI.WebControls.MultiView __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.MultiView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.MultiView))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.MultiView();
            }
            this.MVModifyUser = __ctrl;
            __ctrl.ID = "MVModifyUser";
            // Index 0 selects vPersonalDetails, because indexes count Views in the order they are
            // added below: 0 personal, 1 contact, 2 bank, 3 investor, 4 add/edit bank, 5 MF, 6 DP
            // list, 7 add/edit DP. Reordering these calls changes which view each index selects.
            __ctrl.ActiveViewIndex = 0;
            // A MultiView accepts only View children and discards literal ones, so the whitespace
            // literals added between the Views take no index and do not render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.View __ctrl2;
            __ctrl2 = this.__BuildControlvPersonalDetails();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.View __ctrl3;
            __ctrl3 = this.__BuildControlvContactDetails();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.View __ctrl5;
            __ctrl5 = this.__BuildControlvBankDetails();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.View __ctrl7;
            __ctrl7 = this.__BuildControlvInvestorDetails();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control216();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.View __ctrl9;
            __ctrl9 = this.__BuildControlvAddEditBankDetails();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.View __ctrl11;
            __ctrl11 = this.__BuildControlvMFDetails();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control322();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.View __ctrl13;
            __ctrl13 = this.__BuildControlvDPDetails();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control348();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.View __ctrl15;
            __ctrl15 = this.__BuildControlvAddEditDPDetails();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control422();
            __parser.AddParsedSubObject(__ctrl16);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 162248, 740, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the control passed in, the page's content container, in render order. The children
        /// are a title table with the user and group labels, a note row, the menu, the MultiView,
        /// and sixteen hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Short literals here are created inline with the LiteralControl(string) constructor
            // rather than through builder methods. They get no trace call and no field.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\">\r\n        <tr>\r\n            "));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdpagetitle();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <td class=\"tdbold\" style=\"width: 60%; text-align: right\">\r\n                "));
            FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            FTWebControl.FTWebLabel __ctrl6;
            __ctrl6 = this.__BuildControllblUserId();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;&nbsp;"));
            FTWebControl.FTWebLiteral __ctrl8;
            __ctrl8 = this.__BuildControlFTWebLiteral3();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            FTWebControl.FTWebLabel __ctrl10;
            __ctrl10 = this.__BuildControllblGroupId();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    <table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl12;
            __ctrl12 = this.__BuildControltdNote();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <tr>\r\n            <td colspan=\"4\" style=\"height: 25px\">\r\n                "));
            // Menu MnuModifyUser sits in its own 25px-high row spanning four columns, directly
            // above the row that holds the MultiView.
            System.Web.UI.WebControls.Menu __ctrl14;
            __ctrl14 = this.__BuildControlMnuModifyUser();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"4\">"));
            // The literals from __BuildControl__control15 and __BuildControl__control16 come
            // between the opening cell tag and the MultiView, inside the same cell.
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.MultiView __ctrl18;
            __ctrl18 = this.__BuildControlMVModifyUser();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    "));
            // The sixteen hidden inputs are added after the layout table closes, in this fixed
            // order. Values written into them in the browser are posted with the form and read
            // back through their page fields.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl20;
            __ctrl20 = this.__BuildControlhidDate();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl21;
            __ctrl21 = this.__BuildControlhidSoleAppId();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl22;
            __ctrl22 = this.__BuildControlhid2ndAppId();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl23;
            __ctrl23 = this.__BuildControlhid3rdAppId();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl24;
            __ctrl24 = this.__BuildControlhidBankBranchId();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl25;
            __ctrl25 = this.__BuildControlhidBnkId();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl26;
            __ctrl26 = this.__BuildControlhidBnkEdit();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl27;
            __ctrl27 = this.__BuildControlhidODINCategory();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl28;
            __ctrl28 = this.__BuildControlhidBCode();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl29;
            __ctrl29 = this.__BuildControlhidSBCode();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl30;
            __ctrl30 = this.__BuildControlhidMF();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl31;
            __ctrl31 = this.__BuildControlhidIPO();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32;
            __ctrl32 = this.__BuildControlhdDate();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl33;
            __ctrl33 = this.__BuildControlchDPAddBtn();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl34;
            __ctrl34 = this.__BuildControlblAdd();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl35;
            __ctrl35 = this.__BuildControlintExchange();
            __parser.AddParsedSubObject(__ctrl35);
            // A final line break ends the container's content after the last hidden input.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
    }
}
