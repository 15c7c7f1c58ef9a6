/*
 * Builds one section of the user-modification form as ASP.NET server controls: a default
 * drop-down, first-holder name and PAN text boxes, a first-holder DOB date picker, a guardian name
 * box, and the row tr1 with guardian PAN and DOB cells. Each leaf builder gets its instance from
 * HttpRuntime.WebObjectActivator when one is registered, otherwise with new. It stores the
 * instance in the matching page field, applies skin and properties, and returns it to its caller.
 * Container builders add children in call order, so literal HTML and controls interleave exactly
 * as called, and literal fragments only form valid tables when kept in that sequence.
 */
namespace ASP {
    
    
    /// <summary>
    ///frmmodifyuser class.
    ///</summary>
    public partial class enduser_frmmodifyuser_aspx : global::EndUser_frmModifyUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder under Just My Code. The
        /// method returns the list for its caller to insert and does not attach it to any parent
        /// itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDefault() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            // WebObjectActivator is a process-wide IServiceProvider. When it is set, it supplies
            // the instance in place of new.
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                // The cast throws InvalidCastException if the provider returns another type, while
                // a null result passes the cast and reaches the property setters below.
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                // This is the fallback when no activator is registered: a plain DropDownList with
                // default property values.
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            // The field is assigned before any property is set, so the page's ddlDefault is this
            // exact instance, and code reading ddlDefault later sees the skin, ID, tab index and
            // items applied here.
            this.ddlDefault = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    135974,
                    569,
                    false});
            // Skin values from the page's StyleSheetTheme are applied first, so each property
            // assigned after this line overrides a skin value for the same property. Calling it
            // after the setters would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Posted values and view state are matched by this ID, so it must be the same on the
            // request that renders the list and on the postback that reads it.
            @__ctrl.ID = "ddlDefault";
            // Tab order in this section runs 4 for this list, then 5 to 10 through the holder and
            // guardian inputs. The two date pickers receive their stops as strings.
            @__ctrl.TabIndex = ((short)(4));
            // This is assigned after the skin, so even a skin that disables the list is
            // overridden. Browsers do not post the value of a disabled select.
            @__ctrl.Enabled = true;
            // Unit(135, Pixel) renders as width:135px in the element's style.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            // The list is filled after its own properties are set, by a helper that receives only
            // the Items collection. The entries and their order come entirely from that call.
            this.__BuildControl__control365(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// This HTML fragment ends the drop-down's cell and its row, then opens a new row and its
        /// bold 399px caption cell. The closing tags pair with opening tags rendered earlier, so
        /// its position among the parent's children cannot move.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control369() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 399px\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    136543,
                    298,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-holder name caption and stores it in FTWebLiteral66. Unlike the TextBox
        /// and Label builders, it sets only ID and Text and applies no skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral66() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral66 = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    136841,
                    95,
                    false});
            @__ctrl.ID = "FTWebLiteral66";
            @__ctrl.Text = "1st Holder Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell after a #ff3300 asterisk and opens the 769px cell that
        /// txt1HolderName fills next. The space inside the span separates caption and asterisk,
        /// while the PAN fragment relies on a trailing space in the caption text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control370() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    136936,
                    207,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-holder name box. Its settings shape only what the browser shows and
        /// accepts, and none of them checks the posted text on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt1HolderName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txt1HolderName = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137143,
                    207,
                    false});
            // The skin is applied before the ID, style, width, tab index and length, so those
            // explicit values take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt1HolderName";
            // This writes a raw style attribute. CSS text-transform changes only how letters look,
            // so a value typed as abc still posts as abc, and any upper-casing has to happen where
            // Text is read.
            @__ctrl.Attributes["Style"] = "text-transform: uppercase";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(144D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(5));
            // MaxLength renders as the input's maxlength attribute, capping typing at 50
            // characters in the browser. TextBox does not check posted text against this limit on
            // the server.
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name input cell and opens the 1820px bold cell in the same row, where the PAN
        /// caption goes next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control371() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            <td class=\"tdbold\" style=\"width: 1820px\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137350,
                    174,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the first-holder PAN. The trailing space in its text sits before the
        /// asterisk span that follows, which itself has no leading space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral67() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral67 = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137524,
                    95,
                    false});
            @__ctrl.ID = "FTWebLiteral67";
            @__ctrl.Text = "1st Holder PAN ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Asterisk span, then the 769px cell that txt1PANNo fills. This closing td belongs to the
        /// cell opened by control371.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control372() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\">*</span></td>\r\n                                                            <td class=\"td\" style=\"width: 769px\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137619,
                    206,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-holder PAN box, tab stop 6, directly after the name box in keyboard
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt1PANNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txt1PANNo = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137825,
                    202,
                    false});
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt1PANNo";
            @__ctrl.Attributes["Style"] = "text-transform: uppercase";
            // The browser limits this box to 10 characters, against 50 for the name boxes. Longer
            // posted values are not cut on the server.
            @__ctrl.MaxLength = 10;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(132D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(6));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first row and starts the next with a bold caption cell 30px high. The next
        /// fragment gives the input cell the same 30px height, so both cells of the DOB pair share
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control373() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 399px; height: 30px;\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    138027,
                    313,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the first-holder DOB. Its text has no trailing space, so the asterisk
        /// follows the text directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral68() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral68 = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    138340,
                    94,
                    false});
            @__ctrl.ID = "FTWebLiteral68";
            @__ctrl.Text = "1st Holder DOB";
            return @__ctrl;
        }
        
        /// <summary>
        /// Red asterisk, then the 769px cell, 30px high, that receives the dtH1DOB date picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control374() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span style=\"color: #ff3300\">*</span></td>\r\n                                                            <td class=\"td\" style=\"width: 769px; height: 30px;\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    138434,
                    221,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-holder DOB picker. Unlike the TextBox builders it calls no
        /// ApplyStyleSheetSkin, and it is configured through string properties that only the
        /// picker's own code interprets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx __BuildControldtH1DOB() {
            usercontrols_datetimepicker_ascx @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((usercontrols_datetimepicker_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepicker_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepicker_ascx();
            }
            this.dtH1DOB = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    138655,
                    320,
                    false});
            // InitializeAsUserControl binds the control to this page and runs its own
            // initialization. It is called ahead of every property assignment.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "dtH1DOB";
            @__ctrl.TextClass = "TextBox";
            @__ctrl.TdClass = "td";
            // The flags are the strings Y and N rather than booleans. A value such as y or Yes
            // still compiles, and only the picker decides how it is read.
            @__ctrl.AlphaAllowed = "N";
            @__ctrl.Enabled = "Y";
            // Uppercase MM matters: in .NET custom format strings, lowercase mm means minutes.
            // This applies if the picker passes the pattern to DateTime formatting.
            @__ctrl.DateFormat = "dd-MM-yyyy";
            @__ctrl.TodayDate = "N";
            // The tab stop is passed as the string 7 through a lowercase tabindex property,
            // continuing after txt1PANNo's 6.
            @__ctrl.tabindex = "7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the DOB picker's cell and opens the 1820px bold cell for the guardian name
        /// caption, so the first-holder DOB and the guardian name share one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control375() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\" style=\"width: 1820px\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    138975,
                    236,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Guardian name caption as a skinned Label kept in lblGuardianName, whereas the
        /// first-holder captions are FTWebLiteral. Page code can change its Text or Visible through
        /// that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblGuardianName() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblGuardianName = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    139211,
                    80,
                    false});
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblGuardianName";
            @__ctrl.Text = "Guardian Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Asterisk, then the 769px input cell for txtGuardName. The line break inside the span tag
        /// is whitespace between tag name and attribute, which HTML ignores.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control376() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span\r\n                                                                    style=\"color: #ff3300\"> *</span></td>\r\n                                                            <td class=\"td\" style=\"width: 769px;\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    139291,
                    277,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Guardian name box at tab stop 8. It has the same 50-character browser limit and
        /// upper-case display as the first-holder name box, at 137px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGuardName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtGuardName = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    139568,
                    205,
                    false});
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtGuardName";
            @__ctrl.Attributes["Style"] = "text-transform: uppercase";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(137D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the guardian-name cell and its row. tr1 follows as a separate server-side row, so
        /// this fragment must end exactly at the row boundary to keep the table nesting intact.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control377() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    139773,
                    126,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indentation rendered at the start of the guardian PAN caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control380() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140029,
                    66,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Guardian PAN caption. The trailing space in its text separates it from the asterisk
        /// added after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblGuardianPAN() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblGuardianPAN = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140095,
                    79,
                    false});
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblGuardianPAN";
            @__ctrl.Text = "Guardian PAN ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the asterisk span, with no td tags, because the HtmlTableCell holding it renders
        /// its own opening and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control381() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span\r\n                                                                    style=\"color: #ff3300\">*</span>");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140174,
                    106,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of tr1 as an HtmlTableCell made directly with new, not through the
        /// activator, and kept in no field. Its children render in the order added: whitespace, the
        /// guardian PAN label, then the asterisk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control379() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The constructor argument fixes the rendered tag name as td.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // SetAttribute through IAttributeAccessor stores class and style as plain attributes
            // on the td tag. These are the same values the literal fragments write by hand for the
            // first-holder caption cells.
            global::System.Web.UI.IAttributeAccessor @__parser = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__parser.SetAttribute("class", "tdbold");
            @__parser.SetAttribute("style", "width: 399px");
            // AddParsedSubObject appends to the cell's child controls, so changing the call order
            // changes the rendered order of the cell's content.
            System.Web.UI.IParserAccessor @__subParser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control380();
            @__subParser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblGuardianPAN();
            @__subParser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control381();
            @__subParser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    139989,
                    296,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control383() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140383,
                    66,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Guardian PAN box at tab stop 9, with the same 10-character browser limit as txt1PANNo
        /// and a width of 146px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGuardPAN() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtGuardPAN = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140449,
                    204,
                    false});
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtGuardPAN";
            @__ctrl.Attributes["Style"] = "text-transform: uppercase";
            @__ctrl.MaxLength = 10;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(146D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(9));
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of tr1: the 769px td holding whitespace and txtGuardPAN. No literal follows
        /// the box, so the cell's closing tag comes right after the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control382() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IAttributeAccessor @__parser = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__parser.SetAttribute("class", "td");
            @__parser.SetAttribute("style", "width: 769px");
            System.Web.UI.IParserAccessor @__subParser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control383();
            @__subParser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxtGuardPAN();
            @__subParser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140347,
                    311,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control385() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140761,
                    66,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Guardian DOB caption, built like the other guardian labels: skinned, stored in a field,
        /// with text that has no trailing space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblGuardianDOB() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblGuardianDOB = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140827,
                    78,
                    false});
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblGuardianDOB";
            @__ctrl.Text = "Guardian DOB";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control386() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span\r\n                                                                    style=\"color: #ff3300\">*</span>");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140905,
                    106,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of tr1: the 1820px bold cell with whitespace, the guardian DOB label and the
        /// asterisk, in the same layout as control379.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control384() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IAttributeAccessor @__parser = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__parser.SetAttribute("class", "tdbold");
            @__parser.SetAttribute("style", "width: 1820px");
            System.Web.UI.IParserAccessor @__subParser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control385();
            @__subParser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblGuardianDOB();
            @__subParser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control386();
            @__subParser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140720,
                    296,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control388() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141129,
                    66,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Guardian DOB picker, configured like dtH1DOB except for its ID and tab stop 10, the last
        /// stop in this section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx __BuildControldtGuardDOB() {
            usercontrols_datetimepicker_ascx @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((usercontrols_datetimepicker_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepicker_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepicker_ascx();
            }
            this.dtGuardDOB = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141195,
                    325,
                    false});
            // The picker is bound to the page before its properties are assigned, in the same
            // order dtH1DOB uses.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "dtGuardDOB";
            @__ctrl.TextClass = "TextBox";
            @__ctrl.TdClass = "td";
            @__ctrl.AlphaAllowed = "N";
            @__ctrl.Enabled = "Y";
            @__ctrl.DateFormat = "dd-MM-yyyy";
            @__ctrl.TodayDate = "N";
            @__ctrl.tabindex = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control389() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141520,
                    62,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of tr1, 769px wide and 30px high like the first-holder DOB input cell, with
        /// the picker between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control387() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IAttributeAccessor @__parser = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__parser.SetAttribute("class", "td");
            @__parser.SetAttribute("style", "width: 769px; height: 30px;");
            System.Web.UI.IParserAccessor @__subParser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control388();
            @__subParser.AddParsedSubObject(@__ctrl1);
            usercontrols_datetimepicker_ascx @__ctrl2 = this.__BuildControldtGuardDOB();
            @__subParser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control389();
            @__subParser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141078,
                    509,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control391() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141665,
                    62,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth cell of tr1, with only whitespace inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control390() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // ColSpan 2 renders as colspan="2", so this empty cell covers two column positions at
            // the end of the row.
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor @__subParser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control391();
            @__subParser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141649,
                    83,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tr1's cell collection in a fixed order that becomes the column order: guardian PAN
        /// caption, PAN box, guardian DOB caption, DOB picker, then the empty spanning cell. A
        /// row's cell collection accepts only HtmlTableCell objects, which is why no whitespace
        /// literal sits between the cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control378(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control379();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control382();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControl__control384();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.__BuildControl__control387();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5 = this.__BuildControl__control390();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the guardian PAN and DOB row as a server-side HtmlTableRow stored in tr1, unlike
        /// the rows written as literal HTML. Setting tr1.Visible to false in page code drops the
        /// row and all five of its cells from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr1() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The field refers to this instance before its cells exist, and the cells built below
            // are added to this same object.
            this.tr1 = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    139899,
                    1896,
                    false});
            @__ctrl.ID = "tr1";
            // The helper receives the row's Cells collection, adds each built cell to it and
            // returns nothing.
            this.__BuildControl__control378(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace rendered after tr1 closes, before the next row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control392() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141795,
                    58,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indentation rendered at the start of the second-holder caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141983,
                    66,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second-holder name caption and stores it in FTWebLiteral69, like
        /// FTWebLiteral66 with ID and Text only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral69() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider isp = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((isp != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral69 = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    142049,
                    95,
                    false});
            @__ctrl.ID = "FTWebLiteral69";
            @__ctrl.Text = "2nd Holder Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold 399px cell for the second-holder name caption, built as an HtmlTableCell. Unlike
        /// the first-holder caption cells, no asterisk is added after the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control394() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IAttributeAccessor @__parser = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__parser.SetAttribute("class", "tdbold");
            @__parser.SetAttribute("style", "width: 399px");
            System.Web.UI.IParserAccessor @__subParser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control395();
            @__subParser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2 = this.__BuildControlFTWebLiteral69();
            @__subParser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    141943,
                    206,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal returned for a caller to add. It renders only a line break and
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control397() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    142247,
                    66,
                    true});
            return @__ctrl;
        }
    }
}
