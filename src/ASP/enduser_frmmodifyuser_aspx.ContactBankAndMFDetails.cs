/*
 * Builds one stretch of the modify-user page's control tree: a contact details block, Additional
 * Details drop-downs, a paged grid of bank accounts with Edit and Delete links, guardian and
 * nominee fields, payment and Form 60 choices, and Previous and Submit buttons. Each leaf builder
 * creates one control, takes it from HttpRuntime.WebObjectActivator when one is registered, stores
 * it in the page field of the same name, sets its properties and event handlers, and returns it.
 * Container builders call their child builders in render order and append the results. The HTML
 * fragments held in literal controls balance only when that order is kept.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class enduser_frmmodifyuser_aspx : global::EndUser_frmModifyUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the literal that opens the Contact Details section: a full-width table with a
        /// heading row, then an open row and cell. Their closing tags appear only in the text of
        /// the literal from __BuildControl__control71. The DebuggerNonUserCode attribute on this
        /// and every other builder makes the debugger step over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            // LiteralControl renders Text verbatim, so the CR LF pairs and indentation reach the
            // browser unchanged. The fragment is unbalanced HTML on its own and relies on later
            // sibling literals to close the tr, td and table it opens.
            __ctrl.Text = "\r\n                                        <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                            <tr valign=\"top\">\r\n                                                <td align=\"left\" class=\"LoadingText\">\r\n                                                    Contact Details</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    ";
            // Hands the finished literal and a fixed argument list to
            // __PageInspector_SetTraceData. This is the last step before returning, so the call
            // always receives the control with its Text already set.
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 162786, 538, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the contact details user control, records it in usrContact and subscribes the
        /// page's usrContact_Load handler. The control is returned to the caller and is not
        /// attached to any parent here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_contactdetails_ascx __BuildControlusrContact() {
            ASP.usercontrols_contactdetails_ascx __ctrl;

            // When an activator is registered in HttpRuntime.WebObjectActivator, the instance
            // comes from its GetService. The cast that follows requires the provider to return
            // this type or a subclass of it. With no activator the control is created with new.
            // Every builder in this partial class that tests the activator follows the same rule
            // for its own type.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((ASP.usercontrols_contactdetails_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_contactdetails_ascx))));
            }
            else {
                __ctrl = new ASP.usercontrols_contactdetails_ascx();
            }
            // The field is assigned before InitializeAsUserControl runs, so anything that reaches
            // usrContact during the user control's own initialisation already sees this instance
            // rather than null.
            this.usrContact = __ctrl;
            // A user control created with new has none of its own markup loaded.
            // InitializeAsUserControl ties it to this page and builds its inner control tree. That
            // has to happen before it joins the page's tree and runs the page life cycle.
            __ctrl.InitializeAsUserControl(this.Page);
            // The ID becomes this control's segment in the UniqueID of everything inside it, so
            // posted values and events from its children find their way back to it on postback.
            __ctrl.ID = "usrContact";
            // Load runs top-down through the control tree, so usrContact_Load fires after the
            // page's own Load. Subscribing before the control has a parent means the handler is
            // already attached the first time Load is raised.
            __ctrl.Load += new System.EventHandler(this.usrContact_Load);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 162886, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and table left open by the literal from __BuildControl__control70.
        /// Without it, the markup that follows the contact block would render inside that table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163084, 198, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that becomes the only child of the spacer cell from
        /// __BuildControl__control75. It carries no visible text, only the newline and indentation
        /// of the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163134, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a server-side td that spans four columns with a fixed 5px height and holds only
        /// whitespace, giving a thin gap between rows. No ID is set, so the td renders without an
        /// id attribute and no page field points at it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control75() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // The constructor argument fixes the tag name as td. The attributes on the next lines
            // have no matching property, so IAttributeAccessor stores them in Attributes, and they
            // render exactly as written, in the order set.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("align", "left");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("colspan", "4");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 5px");
            // AddParsedSubObject, reached through IParserAccessor, appends the child to Controls
            // the same way the page parser does, so children render in the order they are added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163274, 140, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of the row from __BuildControl__control73 with its one spacer
        /// cell. The row builder passes the collection instead of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            __ctrl1 = this.__BuildControl__control75();
            // HtmlTableCellCollection.Add appends to the row's Controls, so the cell becomes the
            // row's child here, before the row itself has a parent.
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the first spacer row, an HtmlTableRow with a single four-column cell. It renders
        /// as a bare tr, so it needs an enclosing table in the surrounding markup to be valid HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control73() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The cells are filled before the trace call and before the caller attaches the row,
            // so the whole subtree is complete by the time it joins the page.
            this.__BuildControl__control74(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163374, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation-only literal that comes before the Additional Details label inside the
        /// heading cell from __BuildControl__control79.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163428, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral that shows Additional Details and keeps it in FTWebLiteral16 so
        /// page code can reach it. Unlike the buttons, lists and text boxes, FTWebLiteral controls
        /// get no ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral16 = __ctrl;
            __ctrl.ID = "FTWebLiteral16";
            __ctrl.Text = "Additional Details";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163528, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the heading cell of the Additional Details block: left aligned, class
        /// LoadingText, four columns wide. It holds an indentation literal followed by the
        /// FTWebLiteral16 label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control79() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("align", "left");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "LoadingText");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("colspan", "4");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            // The indentation is added first and the label second, and they render in that order
            // inside the td.
            __ctrl1 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral16();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163708, 180, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the Additional Details heading cell into the row built by
        /// __BuildControl__control77, as the row's only cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            __ctrl1 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the heading row for Additional Details. It has the same shape as the spacer row:
        /// one cell added through Cells, no ID and no page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control77() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.__BuildControl__control78(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163808, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal with the red note about mutual fund users. The colour comes from an
        /// inline style, so it does not depend on any of the CSS classes used by the surrounding
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    <span style=\"color: #ff3300\">* Mandatory for users using Mutual Fund</span>\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 163987, 179, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the four-column cell with class td that holds the mutual fund note. Like the
        /// other unnamed cells, it is reachable only by walking its row's Cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control83() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("colspan", "4");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164127, 140, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the note cell to the row from __BuildControl__control81.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            __ctrl1 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the row that carries the mutual fund note. It reuses the activator pattern so a
        /// registered provider can supply the HtmlTableRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control81() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.__BuildControl__control82(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164227, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace child for the second spacer cell. It is a separate LiteralControl instance
        /// because a control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164277, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a second 5px spacer cell with the same attributes as the one from
        /// __BuildControl__control75. It is a new object, because one cell instance cannot sit in
        /// two rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control87() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("align", "left");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("colspan", "4");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 5px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164417, 140, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Places the second spacer cell in its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

            __ctrl1 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the second spacer row, which separates the mutual fund note from the Occupation
        /// and Tax Status rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control85() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.__BuildControl__control86(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164517, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation that precedes the Occupation label in its bold cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164571, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Occupation label and stores it in FTWebLiteral17. Its Text is the starting
        /// value for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral17 = __ctrl;
            __ctrl.ID = "FTWebLiteral17";
            __ctrl.Text = "Occupation";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164671, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Red asterisk placed right after the Occupation label. It uses the same inline colour as
        /// the mutual fund note, visually tying the two together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<span style=\"color: #ff3300\"> *</span>";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164709, 38, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the bold label cell for Occupation. Its three children render as indentation, the
        /// FTWebLiteral17 label, then the asterisk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control91() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tdbold");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral17();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164929, 220, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation before the Occupation drop-down inside its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 164983, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Select entry with value "0". It is the first item and no item is marked
        /// Selected, so a fresh list reports SelectedIndex 0 and SelectedValue "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control97() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the Select item to the Occupation list. It is the only item declared for that list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Occupation drop-down in ddlOccupation: class dropdownSize, 150 pixels wide,
        /// tab index 16, no automatic postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOccupation() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOccupation = __ctrl;
            // ApplyStyleSheetSkin runs before any property assignment, so the values set on the
            // following lines override a matching stylesheet-theme skin rather than being
            // overridden by it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlOccupation";
            __ctrl.CssClass = "dropdownSize";
            // Renders as tabindex 16. The same number is given to ddl2ndAppFrm60, and browsers
            // order elements with equal tab indexes by their position in the document.
            __ctrl.TabIndex = ((short)(16));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            // With AutoPostBack false, changing the selection sends nothing by itself. The new
            // value reaches the server only when another control submits the form.
            __ctrl.AutoPostBack = false;
            // Items are added before the control joins the tree and starts tracking view state, so
            // this Select item is rebuilt by this method on every request rather than restored
            // from view state. Any further choices have to be appended to Items later in the
            // request.
            this.__BuildControl__control96(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165083, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation after the Occupation drop-down, before its cell closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165133, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Occupation input cell with class td. The drop-down sits between two
        /// whitespace literals, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control94() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlOccupation();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165353, 220, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation before the Tax Status label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165407, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Tax Status label in FTWebLiteral55, following the same FTWebLiteral pattern
        /// as the Occupation label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral55() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral55 = __ctrl;
            __ctrl.ID = "FTWebLiteral55";
            __ctrl.Text = "Tax Status";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165507, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Red asterisk after Tax Status, the same mark as after Occupation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<span style=\"color: #ff3300\"> *</span>";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165545, 38, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the bold label cell for Tax Status: indentation, label, then asterisk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control99() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tdbold");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral55();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165765, 220, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation before the Tax Status drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165819, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a second Select item with value "0". It is a separate object from the Occupation
        /// one, so setting Selected on one list's item does not mark the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that Select item to the Tax Status list, which is its only declared entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Tax Status drop-down in ddlTaxStatus: 150 pixels wide, tab index 17, class
        /// dropdownSize, no automatic postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTaxStatus() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTaxStatus = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlTaxStatus";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(17));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            __ctrl.AutoPostBack = false;
            // As with Occupation, the item is added before view state tracking begins. Until more
            // items are added, SelectedValue is always "0".
            this.__BuildControl__control104(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165919, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation after the Tax Status drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 165969, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Tax Status input cell, holding the drop-down between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control102() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlTaxStatus();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 166189, 220, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the Bank Details section: a full-width table and a heading cell four columns wide.
        /// The cell is left open for the FTWebLiteral21 label and is closed by the text of the
        /// literal from __BuildControl__control138.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                        <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                            <tr valign=\"top\">\r\n                                                <td align=\"left\" class=\"LoadingText\" colspan=\"4\">\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 166510, 321, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Bank Details heading label in FTWebLiteral21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral21() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral21 = __ctrl;
            __ctrl.ID = "FTWebLiteral21";
            __ctrl.Text = "Bank Details";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 166610, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the heading cell and row, then opens a centered 600px cell four columns wide.
        /// That cell is left open for the next control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" class=\"td\" colspan=\"4\" style=\"width: 600px;\">\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 166934, 324, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Add Another Account button in btnAdd. A click posts the form back and raises
        /// btnAdd_Click during postback event handling, which comes after Load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnAdd() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnAdd = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnAdd";
            __ctrl.Text = "Add Another Account";
            // Fixed at 140 pixels, wider than the 60-pixel Previous and Submit buttons.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            __ctrl.TabIndex = ((short)(1));
            // The handler is attached before the button enters the tree, so it is in place when
            // the posted click is raised.
            __ctrl.Click += new System.EventHandler(this.btnAdd_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 167034, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the button cell and row, adds a 5px spacer row, and opens a centered row with a
        /// four-column cell that stays open for the next control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"left\" class=\"td\" colspan=\"4\" style=\"height:5px\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr align=\"center\">\r\n                                                <td colspan=\"4\">\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 167590, 556, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading indentation of the Action template, placed before the Edit link in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 167660, 70, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Edit link for one grid row. It is not kept in a page field because the
        /// template runs once per data row and several links exist at once; each one is found
        /// through its own row's naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkEdit() {
            System.Web.UI.WebControls.LinkButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            // TemplateControl is set to this page, so the link resolves handlers and expressions
            // against this page class even though it lives inside a grid row.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lnkEdit";
            __ctrl.Text = "Edit";
            // GridView treats the command name "Edit" specially: a click raises RowCommand, then
            // RowEditing with that row's index within the current page, which reaches
            // gvBankDetails_RowEditing.
            __ctrl.CommandName = "Edit";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 167760, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Separator between the Edit and Delete links: a vertical bar framed by non-breaking
        /// spaces, so the bar cannot start a new line away from the links on either side of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "&nbsp;|&nbsp;";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 167773, 13, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Delete link per row. Like the Edit link, it has no page field, and its ID is
        /// unique only within its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkDelete() {
            System.Web.UI.WebControls.LinkButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lnkDelete";
            __ctrl.Text = "Delete";
            // The command name "Delete" makes GridView raise RowCommand first and then call
            // DeleteRow with the row index. DeleteRow raises RowDeleting, and the nested
            // BankDetailsGridView overrides that call.
            __ctrl.CommandName = "Delete";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 167873, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing indentation that ends each row's Action cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 167939, 66, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Body of the Action column's item template. GridView calls it once per data row with that
        /// row's cell as the container, adding indentation, Edit, the separator, Delete and
        /// trailing indentation in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(System.Web.UI.Control __ctrl) {
            // The container arrives typed as Control. Casting to IParserAccessor lets children be
            // appended just as the other builders do.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControllnkEdit();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControllnkDelete();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Sets the width of the Action column's data cells to 90 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
        }
        
        /// <summary>
        /// Builds the Action column: a TemplateField headed Action whose item template is
        /// __BuildControl__control142.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control141() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument gives the template no extract-values method, so no values
            // are ever read back out of these cells. The column carries commands only.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control142), null);
            __ctrl.HeaderText = "Action";
            // ItemStyle styles the data cells only. The header cell takes its look from the
            // grid-wide HeaderStyle set by __BuildControl__control175.
            this.__BuildControl__control148(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Bank Name header cell, matching the grid-wide header alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Bank Name column. A BoundField encodes its value as HTML by default, so
        /// markup characters in a bank name show as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control149() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            // DataField must match a column or property of each bound item exactly. If the name is
            // missing, GridView throws when the row is data-bound.
            __ctrl.DataField = "sBankName";
            __ctrl.HeaderText = "Bank Name";
            this.__BuildControl__control150(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Account No header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control152(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Account No column from sAccountNo. That field is also the first entry in
        /// DataKeyNames, so the value is available through DataKeys as well as in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control151() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sAccountNo";
            __ctrl.HeaderText = "Account No";
            this.__BuildControl__control152(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Account Type header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Account Type column from sAccountType, which is also the third data key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control153() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sAccountType";
            __ctrl.HeaderText = "Account Type";
            this.__BuildControl__control154(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Branch Name header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Branch Name column from sBranchName, which is also kept among the data keys.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control155() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sBranchName";
            __ctrl.HeaderText = "Branch Name";
            this.__BuildControl__control156(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Branch City header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Branch City column from sBranchCity, a field that is also listed as a data
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control157() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sBranchCity";
            __ctrl.HeaderText = "Branch City";
            this.__BuildControl__control158(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Customer Id header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Customer Id column from sCustomerId, the second data key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control159() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sCustomerId";
            __ctrl.HeaderText = "Customer Id";
            this.__BuildControl__control160(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Product Type header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Product Type column from sProductType. The data keys list nProductCode
        /// instead, which has no column of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control161() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sProductType";
            __ctrl.HeaderText = "Product Type";
            this.__BuildControl__control162(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Branch Id header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Branch Id column from sBankBranchId, also a data key. sBankId, the key listed
        /// after it, is not shown in any column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control163() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sBankBranchId";
            __ctrl.HeaderText = "Branch Id";
            this.__BuildControl__control164(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Added By header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control166(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Added By column from sCreatedBy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control165() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sCreatedBy";
            __ctrl.HeaderText = "Added By";
            this.__BuildControl__control166(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Added On header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control168(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Added On column from sCreatedDate. With no DataFormatString, the value is
        /// shown through its default string conversion under the request culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control167() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sCreatedDate";
            __ctrl.HeaderText = "Added On";
            this.__BuildControl__control168(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Modified On header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control170(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Modified On column from sModifiedDate, which is also unformatted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control169() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "sModifiedDate";
            __ctrl.HeaderText = "Modified On";
            this.__BuildControl__control170(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Default Flag header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Default Flag column from cDefault, which is also the last data key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control171() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "cDefault";
            __ctrl.HeaderText = "Default Flag";
            this.__BuildControl__control172(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Default Bank header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the Default Bank column, also bound to cDefault like the column before it. Both
        /// cells show the same value per row unless gvBankDetails_RowDataBound changes one of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control173() {
            System.Web.UI.WebControls.BoundField __ctrl;

            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "cDefault";
            __ctrl.HeaderText = "Default Bank";
            this.__BuildControl__control174(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the 14 columns in display order: the Action template, then 13 bound fields. Code
        /// that reads row.Cells by position depends on this order; for example, Cells[0] holds the
        /// links, Cells[1] Bank Name and Cells[2] Account No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundField __ctrl2;
            __ctrl2 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundField __ctrl3;
            __ctrl3 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundField __ctrl4;
            __ctrl4 = this.__BuildControl__control153();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundField __ctrl5;
            __ctrl5 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundField __ctrl6;
            __ctrl6 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.BoundField __ctrl7;
            __ctrl7 = this.__BuildControl__control159();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.BoundField __ctrl8;
            __ctrl8 = this.__BuildControl__control161();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.BoundField __ctrl9;
            __ctrl9 = this.__BuildControl__control163();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.BoundField __ctrl10;
            __ctrl10 = this.__BuildControl__control165();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.BoundField __ctrl11;
            __ctrl11 = this.__BuildControl__control167();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.BoundField __ctrl12;
            __ctrl12 = this.__BuildControl__control169();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.BoundField __ctrl13;
            __ctrl13 = this.__BuildControl__control171();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.BoundField __ctrl14;
            __ctrl14 = this.__BuildControl__control173();
            __ctrl.Add(__ctrl14);
        }
        
        /// <summary>
        /// Left-aligns every header cell of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control175(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Paints the empty-data row's text red.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.Red;
        }
        
        /// <summary>
        /// Builds gvBankDetails: the bank accounts grid with fixed columns, nine data keys, paging
        /// by five rows, and six row and paging events routed to page handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvBankDetails() {
            System.Web.UI.WebControls.GridView __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                // Only this fallback branch creates BankDetailsGridView. With an activator
                // registered, the instance is whatever it returns for GridView, and the bounds
                // check in DeleteRow applies only if that instance is the nested subclass.
                __ctrl = new BankDetailsGridView();
            }
            this.gvBankDetails = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvBankDetails";
            // With AutoGenerateColumns false, only the columns added to Columns appear. Other
            // fields of the data source are ignored.
            __ctrl.AutoGenerateColumns = false;
            // GridView keeps each row's values for these nine fields in control state, so on
            // postback DataKeys[rowIndex] returns them without rebinding. sBankId and nProductCode
            // travel only as keys. Every listed name must exist in the data source, or binding
            // throws.
            __ctrl.DataKeyNames = new string[] {"sAccountNo", "sCustomerId", "sAccountType", "sBankBranchId", "sBankId", "sBranchName", "sBranchCity", "nProductCode", "cDefault"};
            __ctrl.AllowPaging = true;
            // Five rows per page: 12 accounts give pages of 5, 5 and 2, with PageIndex 0 to 2. Row
            // indexes passed to RowCommand, RowEditing and RowDeleting count from 0 within the
            // shown page, not across all accounts.
            __ctrl.PageSize = 5;
            __ctrl.CellPadding = 2;
            // CellPadding and CellSpacing render as attributes of the grid's table element.
            __ctrl.CellSpacing = 2;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(600);
            // When the bound source has no rows, the grid renders one row with this text in place
            // of data. The header is not shown in that case by default.
            __ctrl.EmptyDataText = "No bank details found";
            // Columns and styles are set before any handler is attached. None of these steps
            // raises events, so their order only shapes the initial state.
            this.__BuildControl__control140(__ctrl.Columns);
            this.__BuildControl__control175(__ctrl.HeaderStyle);
            this.__BuildControl__control176(__ctrl.EmptyDataRowStyle);
            // No data source control sits behind this grid, so GridView throws if Edit, Delete or
            // paging events fire with no handler. These subscriptions are what let the links and
            // pager work at all.
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvBankDetails_RowCommand);
            // RowCreated fires for every row whenever rows are created, including when rows are
            // rebuilt from view state on postback. RowDataBound fires only when data is actually
            // bound.
            __ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvBankDetails_RowCreated);
            __ctrl.RowEditing += new System.Web.UI.WebControls.GridViewEditEventHandler(this.gvBankDetails_RowEditing);
            __ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.gvBankDetails_RowDeleting);
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvBankDetails_RowDataBound);
            // PageIndexChanging passes the requested NewPageIndex. The handler has to set
            // PageIndex and rebind for the grid to show that page.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvBankDetails_PageIndexChanging);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 168039, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the grid's cell and row, adds a 5px spacer row 600px wide, and opens a new row
        /// that is left open for the tdBankDetailsGrid cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr align=\"left\">\r\n                                                <td align=\"left\" class=\"td\" colspan=\"4\" style=\"width: 600px;height:5px;\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 168537, 498, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that is the only child of tdBankDetailsGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 168587, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds tdBankDetailsGrid, a server-side td with class td spanning four columns. Setting
        /// Visible false on it through the field removes the whole td from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBankDetailsGrid() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field is assigned before the ID and attributes are set, so it points at this
            // cell for the rest of the build.
            this.tdBankDetailsGrid = __ctrl;
            __ctrl.ID = "tdBankDetailsGrid";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("colspan", "4");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control190();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 168727, 140, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes that row, adds a 5px spacer row, and opens a centered four-column cell for the
        /// Previous button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"left\" class=\"td\" colspan=\"4\" style=\"height: 5px; width: 600px;\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"4\">\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 169244, 517, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Previous button of the bank details step in btnPreviousBD. Its click runs
        /// btnPreviousBD_Click on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnPreviousBD() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnPreviousBD = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPreviousBD";
            __ctrl.Text = "Previous";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            // Tab index 1 is also used by btnAdd, so browsers order the two by document position.
            __ctrl.TabIndex = ((short)(1));
            __ctrl.Click += new System.EventHandler(this.btnPreviousBD_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 169344, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Non-breaking space and indentation between the Previous button and the guardian PAN box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                    &nbsp;\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 169458, 114, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the guardian PAN box in txtGuardianPAN, using class TextBox and tab index 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGuardianPAN() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtGuardianPAN = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtGuardianPAN";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-transform: uppercase");
            __ctrl.CssClass = "TextBox";
            // The 10-character limit renders as a maxlength attribute that the browser applies
            // while typing. The server receives the text as posted. The inline text-transform only
            // changes how letters look, so the posted value keeps the case the user typed.
            __ctrl.MaxLength = 10;
            __ctrl.TabIndex = ((short)(3));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 169558, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the PAN input cell and opens a bold label cell for the guardian's Form 60 label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 169772, 214, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the guardian Form 60 label in FTWebLiteral45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral45() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral45 = __ctrl;
            __ctrl.ID = "FTWebLiteral45";
            __ctrl.Text = "Form 60";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 169872, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the td that holds the guardian Form 60 drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 170020, 148, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Select entry with value "0", the default choice of the guardian Form 60 list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control258() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        /// <summary>
        /// Yes entry with value "Y".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control259() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Y";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// No entry with value "N".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control260() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "N";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the guardian Form 60 list in a fixed order, so SelectedIndex 0, 1 and 2 correspond
        /// to the values "0", "Y" and "N".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control259();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control260();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddlGuardianFrm60: 100 pixels wide, tab index 4, showing Select until the user
        /// chooses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlGuardianFrm60() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlGuardianFrm60 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlGuardianFrm60";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(4));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            this.__BuildControl__control257(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 170120, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Form 60 cell and its row, then opens the next row and its bold label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 170459, 339, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the guardian Address label in FTWebLiteral46.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral46() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral46 = __ctrl;
            __ctrl.ID = "FTWebLiteral46";
            __ctrl.Text = "Address";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 170559, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds a red double asterisk after the guardian Address label, a different mark from the
        /// single asterisk used on the mutual fund fields. It then closes the label cell and opens
        /// the input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<span style=\"color: #ff3300\"> **</span></td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 170746, 187, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtGuardianAddress, a single-line box with class TextBox and tab index 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGuardianAddress() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtGuardianAddress = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtGuardianAddress";
            __ctrl.CssClass = "TextBox";
            // TextMode stays at SingleLine, so the 200-character maxlength is rendered and applied
            // by the browser. In MultiLine mode the textarea would not carry it.
            __ctrl.MaxLength = 200;
            __ctrl.TabIndex = ((short)(5));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 170846, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the address cell and opens a bold label cell for the guardian's date of birth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 171060, 214, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the guardian Date Of Birth label in FTWebLiteral47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral47() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral47 = __ctrl;
            __ctrl.ID = "FTWebLiteral47";
            __ctrl.Text = "Date Of Birth";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 171160, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes that label cell and opens the td for the date picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 171308, 148, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the guardian date-of-birth picker in dtGuardianDOB, a user control configured
        /// through string properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx __BuildControldtGuardianDOB() {
            usercontrols_datetimepicker_ascx __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((usercontrols_datetimepicker_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepicker_ascx))));
            }
            else {
                __ctrl = new usercontrols_datetimepicker_ascx();
            }
            this.dtGuardianDOB = __ctrl;
            // As with usrContact, InitializeAsUserControl builds the picker's own controls for
            // this page before the properties below are assigned.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "dtGuardianDOB";
            // Every picker setting is a string: flags are "Y" or "N" rather than booleans, and
            // tabindex is "6" rather than a number. They are passed exactly as written.
            __ctrl.TextClass = "TextBox";
            __ctrl.TdClass = "td";
            __ctrl.AlphaAllowed = "N";
            __ctrl.Enabled = "Y";
            // The pattern dd-MM-yyyy puts the day first, so 5 March 1990 reads 05-03-1990. A
            // reader that parses with the culture default instead of this pattern could swap day
            // and month.
            __ctrl.DateFormat = "dd-MM-yyyy";
            __ctrl.TodayDate = "N";
            __ctrl.tabindex = "6";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 171408, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the guardian table, fieldset, cell and row, then opens a new row with a 620px
        /// fieldset. Its legend's bold text is left open for the FTWebLiteral48 label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </fieldset>\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr valign=\"top\">\r\n                                            <td colspan=\"4\">\r\n                                                <fieldset style=\"width: 620px\">\r\n                                                    <legend><strong>";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 172031, 623, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Nominee Details legend text in FTWebLiteral48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral48() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral48 = __ctrl;
            __ctrl.ID = "FTWebLiteral48";
            __ctrl.Text = "Nominee Details";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 172131, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong and legend tags, opens the nominee table, and opens a 123px bold label
        /// cell for the first name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong></legend>\r\n                                                    <table cellpadding=\"2\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 123px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 172496, 365, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the nominee First Name label in FTWebLiteral49.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral49() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral49 = __ctrl;
            __ctrl.ID = "FTWebLiteral49";
            __ctrl.Text = "First Name";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 172596, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens a 25% wide input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 25%\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 172763, 167, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtNomineeFName: class TextBox, 70-character browser limit, tab index 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNomineeFName() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtNomineeFName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtNomineeFName";
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 70;
            __ctrl.TabIndex = ((short)(7));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 172863, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first-name cell and opens a 20% bold label cell for the last name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\" style=\"width: 20%\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 173096, 233, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the nominee Last Name label in FTWebLiteral50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral50() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral50 = __ctrl;
            __ctrl.ID = "FTWebLiteral50";
            __ctrl.Text = "Last Name";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 173196, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the last-name input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 173344, 148, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtNomineeLName, with the same 70-character limit as the first name and tab index
        /// 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNomineeLName() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtNomineeLName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtNomineeLName";
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 70;
            __ctrl.TabIndex = ((short)(8));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 173444, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the name row and opens the next row's bold label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 173783, 339, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Relation label in FTWebLiteral51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral51() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral51 = __ctrl;
            __ctrl.ID = "FTWebLiteral51";
            __ctrl.Text = "Relation";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 173883, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the relation input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 174031, 148, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtNomineeRelation, a free-text box limited to 50 characters in the browser, tab
        /// index 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNomineeRelation() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtNomineeRelation = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtNomineeRelation";
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 50;
            __ctrl.TabIndex = ((short)(9));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 174131, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the relation cell and opens a bold label cell for the nominee's date of birth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 174345, 214, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the nominee Date Of Birth label in FTWebLiteral52. It has the same text as
        /// FTWebLiteral47 but is a separate control with its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral52() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral52 = __ctrl;
            __ctrl.ID = "FTWebLiteral52";
            __ctrl.Text = "Date Of Birth";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 174445, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes that label cell and opens the td for the nominee date picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 174593, 148, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds dtNomineeDOB with the same settings as the guardian picker, except tabindex "10",
        /// which carries the tab order on from the relation box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx __BuildControldtNomineeDOB() {
            usercontrols_datetimepicker_ascx __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((usercontrols_datetimepicker_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepicker_ascx))));
            }
            else {
                __ctrl = new usercontrols_datetimepicker_ascx();
            }
            this.dtNomineeDOB = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "dtNomineeDOB";
            __ctrl.TextClass = "TextBox";
            __ctrl.TdClass = "td";
            __ctrl.AlphaAllowed = "N";
            __ctrl.Enabled = "Y";
            __ctrl.DateFormat = "dd-MM-yyyy";
            __ctrl.TodayDate = "N";
            __ctrl.tabindex = "10";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 174693, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the relation and date row and opens a row for the nominee address label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 175032, 339, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the nominee Address label in FTWebLiteral53. Unlike the guardian address, no red
        /// mark follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral53() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral53 = __ctrl;
            __ctrl.ID = "FTWebLiteral53";
            __ctrl.Text = "Address";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 175132, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens an input cell spanning three columns, so the address box
        /// can use the rest of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" colspan=\"3\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 175292, 160, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtNomineeAddress: 400 pixels wide, 200-character browser limit, tab index 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNomineeAddress() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtNomineeAddress = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtNomineeAddress";
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 200;
            __ctrl.TabIndex = ((short)(11));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 175392, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the nominee table and fieldset and opens an Other Details fieldset. Its legend is
        /// fixed text rather than an FTWebLiteral. It then opens the first 123px label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </fieldset>\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr valign=\"top\">\r\n                                            <td colspan=\"4\">\r\n                                                <fieldset style=\"width: 620px\">\r\n                                                    <legend><strong>Other Details</strong></legend>\r\n                                                    <table cellpadding=\"2\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 123px\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 176393, 1001, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Payment Mechanism label in FTWebLiteral54.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral54() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral54 = __ctrl;
            __ctrl.ID = "FTWebLiteral54";
            __ctrl.Text = "Payment Mechanism";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 176493, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens a 25% input cell for the payment mechanism list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            <td class=\"td\" style=\"width: 25%\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 176660, 167, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Direct Credit entry with value "D".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control279() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "D";
            __ctrl.Text = "Direct Credit";
            return __ctrl;
        }
        
        /// <summary>
        /// NEFT entry with value "N". "N" also means No in the Form 60 lists, but each list's
        /// values are read only from that list, so the two never meet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control280() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "N";
            __ctrl.Text = "NEFT";
            return __ctrl;
        }
        
        /// <summary>
        /// RTGS entry with value "R".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control281() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "R";
            __ctrl.Text = "RTGS";
            return __ctrl;
        }
        
        /// <summary>
        /// MICR entry with value "E".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control282() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "E";
            __ctrl.Text = "MICR";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the payment mechanism list with four entries and no Select entry, so Direct
        /// Credit, value "D", is selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control278(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control279();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control280();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control281();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control282();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddlPaymentMech: 120 pixels wide, tab index 12. AutoPostBack is left at its
        /// default of false, so a new choice posts only with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMech() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlPaymentMech = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPaymentMech";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(12));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control278(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 176760, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the payment mechanism input cell. The following cell comes from the server-side
        /// lblPaymentMech rather than from text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 176889, 129, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fixed NEFT Code caption with a red asterisk. Setting InnerText or InnerHtml on
        /// lblPaymentMech at run time would replace this literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                                NEFT Code<span style=\"color: #ff3300\"> *</span>";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 177002, 113, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblPaymentMech as a server-side td with class tdbold and 20% width. Holding it in
        /// a field lets page code reach the whole cell, for example through Visible or its inner
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblPaymentMech() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblPaymentMech = __ctrl;
            __ctrl.ID = "lblPaymentMech";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tdbold");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control286();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 177142, 140, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a plain td for the payment code box. It is static markup, unlike the server-side
        /// cell before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 177285, 143, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtPaymentCode: class TextBox, 20-character browser limit, tab index 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaymentCode() {
            System.Web.UI.WebControls.TextBox __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtPaymentCode = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPaymentCode";
            __ctrl.CssClass = "TextBox";
            __ctrl.MaxLength = 20;
            __ctrl.TabIndex = ((short)(13));
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 177385, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the payment row and opens the next row's bold label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 177724, 339, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Redemption Payment label in FTWebLiteral56.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral56() {
            FTWebControl.FTWebLiteral __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral56 = __ctrl;
            __ctrl.ID = "FTWebLiteral56";
            __ctrl.Text = "Redemption Payment";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 177824, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell. The next cell is the server-side Td1, not text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</td>\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 177891, 67, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation that opens Td1's contents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 177957, 66, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Redemption option Direct Credit with value "AM". It shows the same text as the "D" item
        /// of ddlPaymentMech but carries a different value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control293() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "AM";
            __ctrl.Text = "Direct Credit";
            return __ctrl;
        }
        
        /// <summary>
        /// Redemption option Cheque with value "CHEQUE".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control294() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "CHEQUE";
            __ctrl.Text = "Cheque";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two redemption options in order: Direct Credit first, Cheque second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control292(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control293();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control294();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the redemption radio list in rdoPayMech with tab index 14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrdoPayMech() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.RadioButtonList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.RadioButtonList();
            }
            this.rdoPayMech = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "rdoPayMech";
            // Horizontal repeat direction lays the two options side by side in one row of the
            // list's layout table.
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            __ctrl.TabIndex = ((short)(14));
            // Neither item is marked Selected, so SelectedIndex stays -1 until the user picks one.
            // Unlike a drop-down, a radio list has no implicit first choice.
            this.__BuildControl__control292(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 178057, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Td1, a server-side td with class td spanning three columns that holds the
        /// redemption radio list. The field gives page code access to the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd1() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td1 = __ctrl;
            __ctrl.ID = "Td1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("colspan", "3");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control291();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlrdoPayMech();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 178237, 180, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes Td1's row and opens a new row whose 1st Applicant Form 60 label is plain text,
        /// not a server control. It then opens that applicant's input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                1st Applicant Form 60</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 178678, 441, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Select entry with value "0" for the first applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control297() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        /// <summary>
        /// Yes entry with value "Y" for the first applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control298() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Y";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// No entry with value "N" for the first applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control299() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "N";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the first applicant's list with Select, Yes and No, the same order and values as
        /// the guardian list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control296(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control297();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control298();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control299();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddl1stAppFrm60: 100 pixels wide, tab index 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl1stAppFrm60() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddl1stAppFrm60 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl1stAppFrm60";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(15));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            this.__BuildControl__control296(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 178778, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first applicant's cell and adds the plain-text 2nd Applicant Form 60 label
        /// and its input cell on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control300() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\">\r\n                                                                2nd Applicant Form 60</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 179161, 383, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Select entry with value "0" for the second applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control302() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        /// <summary>
        /// Yes entry with value "Y" for the second applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control303() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Y";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// No entry with value "N" for the second applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control304() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "N";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the second applicant's list with its own three item objects, so selections stay
        /// independent of the other lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control301(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control302();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control303();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control304();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddl2ndAppFrm60: 100 pixels wide, tab index 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl2ndAppFrm60() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddl2ndAppFrm60 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl2ndAppFrm60";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(16));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            this.__BuildControl__control301(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 179261, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the row and starts a new one with the plain-text 3rd Applicant Form 60 label and
        /// its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\">\r\n                                                                3rd Applicant Form 60</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 179769, 508, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Select entry with value "0" for the third applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control307() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        /// <summary>
        /// Yes entry with value "Y" for the third applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control308() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Y";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// No entry with value "N" for the third applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control309() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "N";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the third applicant's list with Select, Yes and No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control306(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control307();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control308();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control309();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddl3rdAppFrm60: 100 pixels wide, tab index 17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl3rdAppFrm60() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddl3rdAppFrm60 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl3rdAppFrm60";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(17));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            this.__BuildControl__control306(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 179869, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the third applicant's cell and adds the plain-text KYC Compliant label and its
        /// input cell on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                            <td class=\"tdbold\">\r\n                                                                KYC Compliant</td>\r\n                                                            <td class=\"td\">\r\n                                                                ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 180244, 375, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Select entry with value "0" for the KYC list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control312() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select";
            return __ctrl;
        }
        
        /// <summary>
        /// Yes entry with value "Y" for the KYC list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control313() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Y";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// No entry with value "N" for the KYC list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control314() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "N";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the KYC list with the same three values as the Form 60 lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control311(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control312();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control313();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control314();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddlKYC: 100 pixels wide, tab index 18, defaulting to Select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlKYC() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlKYC = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlKYC";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(18));
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            this.__BuildControl__control311(__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 180344, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Other Details table, fieldset, cell and row, then opens a borderless
        /// full-width table whose first cell is 345 pixels wide and holds the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </fieldset>\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr valign=\"top\">\r\n                                            <td class=\"td\" colspan=\"4\">\r\n                                                <table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\">\r\n                                                    <tr>\r\n                                                        <td style=\"width: 345px\">\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 181143, 799, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Previous button of the mutual fund step in btnPreviousMF, tab index 19. A
        /// click runs btnPreviousMF_Click on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnPreviousMF() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnPreviousMF = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPreviousMF";
            __ctrl.Text = "Previous";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(19));
            __ctrl.Click += new System.EventHandler(this.btnPreviousMF_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 181243, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Non-breaking space that separates the Previous and Submit buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "&nbsp;\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 181311, 68, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btnSubmit, tab index 20, the last stop in this section's tab order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnSubmit() {
            FTWebControl.FTWebButton __ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSubmit";
            __ctrl.Text = "Submit";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.TabIndex = ((short)(20));
            // The handler is btnSubmitMFD_Click, not a name based on btnSubmit. Renaming either
            // the button or the method needs this line changed to match a method on
            // EndUser_frmModifyUser.
            __ctrl.Click += new System.EventHandler(this.btnSubmitMFD_Click);
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 181411, 100, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Non-breaking space and indentation after the Submit button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control317() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                                                            &nbsp;\r\n                                                            ";
            __PageInspector_SetTraceData(new object[] {((object)(__ctrl)), null, 181541, 130, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Entry "1", with value equal to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control366() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "1";
            return __ctrl;
        }
        
        /// <summary>
        /// Entry "2", with value equal to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control367() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "2";
            return __ctrl;
        }
        
        /// <summary>
        /// Entry "3", with value equal to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control368() {
            System.Web.UI.WebControls.ListItem __ctrl;

            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = "3";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills whatever list it is given with "1", "2" and "3" in that order. Because each value
        /// equals its text, SelectedValue and SelectedItem.Text always agree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control365(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;

            __ctrl1 = this.__BuildControl__control366();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control367();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control368();
            __ctrl.Add(__ctrl1);
        }
        
        // gvBankDetails_RowCommand deletes the account and rebinds the grid before the grid handles its
        // "Delete" command. Mono's GridView.DeleteRow reads Rows[rowIndex] before it raises RowDeleting,
        // so after the rebind the last row's index is past the end; .NET looks the row up only while it is there.
        private class BankDetailsGridView : System.Web.UI.WebControls.GridView {
            
            /// <summary>
            /// Only the upper bound is checked: an index equal to or past Rows.Count returns
            /// without calling the base, so no RowDeleting is raised for it. For example, a last
            /// page shows 3 rows and Delete is clicked on index 2; once the rebind leaves 2 rows, 2
            /// &lt; 2 is false and the call does nothing.
            /// </summary>
            public override void DeleteRow(int rowIndex) {
                // A negative rowIndex passes this test and goes to the base method unchanged.
                if ((rowIndex < this.Rows.Count)) {
                    // When the row exists, the base method runs its normal delete path. That path
                    // raises RowDeleting and so reaches gvBankDetails_RowDeleting.
                    base.DeleteRow(rowIndex);
                }
            }
        }
    }
}
