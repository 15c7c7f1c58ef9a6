/*
 * Builds part of the server control tree for a page that collects bank accounts and the details of
 * a second and third applicant, with one builder method per markup element. Builders for server
 * controls take the instance from HttpRuntime.WebObjectActivator when one is set and construct it
 * otherwise. They then store it in the page field of the same name, apply the style sheet skin,
 * copy the markup attributes, wire click handlers and pass the control with its markup text to
 * __PageInspector_SetTraceData. LiteralControl builders hold the raw HTML between controls, and a
 * fragment often opens tags that a later fragment closes. __BuildControlvBankDetails shows how the
 * pieces join: it calls its child builders in document order and appends each result through
 * AddParsedSubObject, so the rendered table is well formed only if that order is kept.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class enduser_frmmodifyuser_aspx : global::EndUser_frmModifyUser, IHttpHandler {
        
        /// <summary>
        /// Creates the Next button at the bottom of the bank details view, whose click posts the
        /// page back to btnNextBD_Click. DebuggerNonUserCode makes a debugger running with Just My
        /// Code step over this method, so breakpoints belong in the handler rather than here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnNextBD() {
            global::FTWebControl.FTWebButton @__ctrl;
            // If the application has registered a service provider as
            // HttpRuntime.WebObjectActivator, the control is requested from it so it can supply or
            // configure the instance. A null activator means plain construction.
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                // The cast needs the provider to return an FTWebButton or a subclass, and any
                // other type throws InvalidCastException. The lines below dereference the result,
                // so the provider must return an instance for this type.
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                // Used when no activator is registered. The control starts with default property
                // values, which the lines below overwrite with the markup values.
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            // The field is assigned before any property is set, so btnNextBD_Click and the rest of
            // the page reach this same instance. Each call to this builder repoints the field at
            // the new button.
            this.btnNextBD = @__ctrl;
            // Applies the page's style sheet theme skin first. Because the markup values are
            // assigned afterwards, Text, Width and TabIndex from the markup win over anything the
            // skin sets for this control.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID forms the control's UniqueID, which postback uses to find the button that was
            // clicked. Renaming it here breaks that match unless every reference to the ID changes
            // with it.
            @__ctrl.ID = "btnNextBD";
            @__ctrl.Text = "Next";
            // Unit(60D, UnitType.Pixel) renders as a 60px width, the same value as Width="60px" in
            // the recorded markup.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // TabIndex is a short property, hence the cast. In this view, 3 comes after
            // btnPreviousBD's 1, and the Back To Login link's tabindex of 20 comes after both.
            @__ctrl.TabIndex = ((short)(3));
            // The handler runs in the postback event phase. It runs only when this button
            // submitted the form and a control with the same ID exists while the posted data is
            // processed.
            @__ctrl.Click += new global::System.EventHandler(this.btnNextBD_Click);
            global::System.Object __parser = @__ctrl;
            // Hands the control and the markup tag it was built from to
            // __PageInspector_SetTraceData, together with the numeric and flag arguments as
            // written.
            this.__PageInspector_SetTraceData(__parser, "    <WebControls:FTWebButton runat=\"server\" ID=\"btnNextBD\" OnClick=\"btnNextBD" +
                    "_Click\" Text=\"Next\" Width=\"60px\" TabIndex=\"3\" />", 80613, 113, false);
            // __BuildControlvBankDetails appends the returned button as the twelfth of its
            // thirteen children, between the &nbsp; fragment and the closing HTML.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing HTML of the bank details view. It ends the button cell, the row and
        /// the layout table, and adds a plain anchor to ../Login.aspx. Being an ordinary link
        /// rather than a server control, the anchor leaves the page without a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl renders its text exactly as given, whitespace included. The relative
            // href resolves against the page's folder, so it targets Login.aspx one directory up.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    &nbsp;<a href=""../Login.aspx"" title=""Go back to Login page"" tabindex=""20""> Back To Login</a></td>
                                            </tr>
                                           
                                        </table>
                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                                    &nbsp;<a href=""../Login.aspx"" title=""Go back to Login page"" tabindex=""20""> Back To Login</a></td>
                                            </tr>
                                           
                                        </table>
                                    ", 80726, 335, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the bank details view. It creates the View, then calls thirteen child builders
        /// and appends each result in turn, interleaving literal HTML with the heading, the Add
        /// Another Account button, the gvBankDetails grid, the tdBankDetailsGrid cell and the
        /// Previous and Next buttons. A View must sit inside a MultiView and renders only while it
        /// is that MultiView's active view, which is how this step is shown or hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlvBankDetails() {
            global::System.Web.UI.WebControls.View @__ctrl;
            // This is the same activator lookup the other server control builders use: a View also
            // comes from the provider when one is registered.
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            // Stores the view in the vBankDetails field before its children are added, so page
            // code holds the same instance that later renders.
            this.vBankDetails = @__ctrl;
            @__ctrl.ID = "vBankDetails";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Going through IParserAccessor, AddParsedSubObject appends each child to the view's
            // Controls collection, the same way the markup parser does. Render order therefore
            // equals the order of the calls below.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This first fragment comes before the heading literal. According to the markup
            // recorded below, it begins the view's layout table, so it has to stay first.
            __ctrl1 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral21();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebButton __ctrl4;
            // Per the recorded markup, this is the Add Another Account button. It is 140px wide,
            // posts back to btnAdd_Click and sits alone in a centred row above the grid.
            __ctrl4 = this.__BuildControlbtnAdd();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.GridView __ctrl6;
            // Per the recorded markup, the grid shows no header and binds AccountNo, BankName and
            // BankAddress into three columns. Each row also gets a Delete link button handled by
            // lbtnDeleteUser_Click, and rows pass through gvBankDetails_RowDataBound as they are
            // bound.
            __ctrl6 = this.__BuildControlgvBankDetails();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control189();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            // tdBankDetailsGrid is a table cell marked runat=server, so page code can reach it as
            // an HtmlTableCell. In the recorded markup it sits in its own row, between spacer
            // rows.
            __ctrl8 = this.__BuildControltdBankDetailsGrid();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl9);
            global::FTWebControl.FTWebButton __ctrl10;
            __ctrl10 = this.__BuildControlbtnPreviousBD();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control192();
            __parser.AddParsedSubObject(__ctrl11);
            global::FTWebControl.FTWebButton __ctrl12;
            // The recorded markup places Previous and Next in one centred cell with the &nbsp;
            // fragment between them. Swapping these calls would swap the buttons on screen.
            __ctrl12 = this.__BuildControlbtnNextBD();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            // The closing fragment must be the last child because it ends the table the view
            // opened. Moving or dropping it leaves the view's HTML unbalanced.
            __ctrl13 = this.__BuildControl__control193();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Object __parser24 = @__ctrl;
            // Records the full markup of the view against the View itself. That markup is the
            // reference for the order of the child calls above.
            this.__PageInspector_SetTraceData(__parser24, @"                                    
                                        <asp:View ID=""vBankDetails"" runat=""server"">
                                            <table cellpadding=""4"" cellspacing=""2"" width=""100%"" border=""0"">
                                            <tr valign=""top"">
                                                <td align=""left"" class=""LoadingText"" colspan=""4"">
                                                    <WebControls:FTWebLiteral ID=""FTWebLiteral21"" runat=""server"" Text=""Bank Details"">
                                                    </WebControls:FTWebLiteral>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""center"" class=""td"" colspan=""4"" style=""width: 600px;"">
                                                    <WebControls:FTWebButton runat=""server"" ID=""btnAdd"" OnClick=""btnAdd_Click"" Text=""Add Another Account"" Width=""140px"" />
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""left"" class=""td"" colspan=""4"" style=""height:5px"">
                                                </td>
                                            </tr>
                                            <tr align=""center"">
                                                <td colspan=""4"">
                                                    <asp:GridView ID=""gvBankDetails"" runat=""server"" AutoGenerateColumns=""False"" BorderWidth=""0""
                                                        CellPadding=""2"" CellSpacing=""2"" GridLines=""None"" ShowHeader=""False"" OnRowDataBound=""gvBankDetails_RowDataBound"">
                                                        <FooterStyle BackColor=""#C6C3C6"" ForeColor=""Black"" />
                                                        <Columns>
                                                            <asp:BoundField DataField=""AccountNo"" HtmlEncode=""False"" />
                                                            <asp:BoundField DataField=""BankName"" HtmlEncode=""False"" />
                                                            <asp:BoundField DataField=""BankAddress"" HtmlEncode=""False"" />
                                                            <asp:TemplateField>
                                                                <ItemTemplate>
                                                                    <asp:LinkButton ID=""lbtnDeleteUser"" runat=""server"" ToolTip='Delete Account' OnClick=""lbtnDeleteUser_Click"">Delete</asp:LinkButton>
                                                                </ItemTemplate>
                                                                <ControlStyle Width=""50px"" />
                                                                <FooterStyle HorizontalAlign=""Center"" Width=""100px"" />
                                                                <ItemStyle HorizontalAlign=""Center"" />
                                                            </asp:TemplateField>
                                                        </Columns>
                                                        <RowStyle BackColor=""#DEDFDE"" ForeColor=""Black"" />
                                                        <SelectedRowStyle BackColor=""#9471DE"" />
                                                        <HeaderStyle BackColor=""#B5C7DE"" HorizontalAlign=""Center"" ForeColor=""#4A3C8C"" />
                                                        <AlternatingRowStyle BackColor=""White"" />
                                                    </asp:GridView>
                                                </td>
                                            </tr>
                                            <tr align=""left"">
                                                <td align=""left"" class=""td"" colspan=""4"" style=""width: 600px;height:5px;"">
                                                </td>
                                            </tr>
                                            <tr>
                                                <td class=""td"" colspan=""4"" id=""tdBankDetailsGrid"" runat=""server"">
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""left"" class=""td"" colspan=""4"" style=""height: 5px; width: 600px;"">
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""center"" colspan=""4"">
                                                    <WebControls:FTWebButton runat=""server"" ID=""btnPreviousBD"" OnClick=""btnPreviousBD_Click""
                                                        Text=""Previous"" Width=""60px"" TabIndex=""1"" />
                                                    &nbsp;
                                                    <WebControls:FTWebButton runat=""server"" ID=""btnNextBD"" OnClick=""btnNextBD_Click"" Text=""Next""
                                                        Width=""60px"" TabIndex=""3"" />
                                                    &nbsp;<a href=""../Login.aspx"" title=""Go back to Login page"" tabindex=""20""> Back To Login</a></td>
                                            </tr>
                                           
                                        </table>
                                    </asp:View>", 71735, 9337, false);
            // The view goes back to its caller, which places it among the other views of the page
            // tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that follows the bank details view. It changes no layout but
        /// keeps the rendered spacing identical to the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                    ", 81072, 38, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the investor details layout: a table whose first row holds a heading cell styled
        /// LoadingText and spanning four columns. The fragment ends inside that open cell, and the
        /// HTML is balanced only if content follows that closes it, as __control196 begins with
        /// &lt;/td&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control195() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <table cellpadding=""4"" cellspacing=""2"" width=""100%"" border=""0"">
                                            <tr valign=""top"">
                                                <td align=""left"" class=""LoadingText"" colspan=""4"">
                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                        <table cellpadding=""4"" cellspacing=""2"" width=""100%"" border=""0"">
                                            <tr valign=""top"">
                                                <td align=""left"" class=""LoadingText"" colspan=""4"">
                                                    ", 81157, 321, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Investor Details heading. Unlike the LiteralControl fragments, an
        /// FTWebLiteral is a server control held in the FTWebLiteral22 field, so page code can
        /// change its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral22() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral22 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral22";
            // The heading text is set after the skin and ID, so the skin cannot replace it.
            @__ctrl.Text = "Investor Details";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral22\" runat=\"server\" Text=\"Investor D" +
                    "etails\"></WebControls:FTWebLiteral>", 81478, 96, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading cell and row, then starts a row with a cell spanning two columns at
        /// 600px. Inside it, the fragment opens a fieldset and a bold legend and leaves the legend
        /// open for the applicant title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                            </tr>
                                            <tr valign=""top"">
                                                <td colspan=""2"" style=""width: 600px;"">
                                                    <fieldset>
                                                        <legend><strong>");
            this.__PageInspector_SetTraceData(@__ctrl, @"</td>
                                            </tr>
                                            <tr valign=""top"">
                                                <td colspan=""2"" style=""width: 600px;"">
                                                    <fieldset>
                                                        <legend><strong>", 81574, 345, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Its text, 2nd Applicant Details, becomes the fieldset title when it is placed between
        /// the open &lt;strong&gt; of __control196 and the &lt;/strong&gt; of __control197.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral23() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral23 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral23";
            @__ctrl.Text = "2nd Applicant Details";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral23\" runat=\"server\" Text=\"2nd Applic" +
                    "ant Details\"></WebControls:FTWebLiteral>", 81919, 101, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the legend and opens the applicant's inner table. Its first label cell is fixed
        /// at 90px and left open for a label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong></legend>
                                                        <table cellpadding=""2"" cellspacing=""2"" width=""100%"" border=""0"">
                                                            <tr>
                                                                <td class=""tdbold"" style=""width: 90px"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"</strong></legend>
                                                        <table cellpadding=""2"" cellspacing=""2"" width=""100%"" border=""0"">
                                                            <tr>
                                                                <td class=""tdbold"" style=""width: 90px"">
                                                                    ", 82020, 380, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the First Name label for the second applicant's name row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral24() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral24 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral24";
            @__ctrl.Text = "First Name";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral24\" runat=\"server\" Text=\"First Name" +
                    "\"></WebControls:FTWebLiteral>", 82400, 90, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the red asterisk that marks First Name, closes the label cell and opens a 220px
        /// input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span style=""color: #ff3300""> *</span></td>
                                                                <td class=""td"" style=""width: 220px"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"<span style=""color: #ff3300""> *</span></td>
                                                                <td class=""td"" style=""width: 220px"">
                                                                    ", 82490, 215, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the second applicant's first name. On postback, the posted value is loaded
        /// back into Text by matching the ID txt2AFName, and page code reads it through the field
        /// of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt2AFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txt2AFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt2AFName";
            @__ctrl.CssClass = "TextBox";
            // MaxLength 70 is rendered as the input's maxlength attribute, which the browser
            // applies. Nothing in this builder shortens a longer posted value.
            @__ctrl.MaxLength = 70;
            // Tab order in this section runs from 1 to 8: the three second-applicant boxes, then
            // the three third-applicant boxes, then Previous and Next. The bank view's reuse of 1
            // and 3 only overlaps if both views render together.
            @__ctrl.TabIndex = ((short)(1));
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<asp:TextBox ID=\"txt2AFName\" runat=\"server\" CssClass=\"TextBox\" MaxLength=\"70" +
                    "\" TabIndex=\"1\"></asp:TextBox>", 82705, 105, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first-name input cell and opens the second 90px label cell on the same row,
        /// giving the row a label, input, label, input layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                </td>
                                                                <td class=""tdbold"" style=""width: 90px"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                                                </td>
                                                                <td class=""tdbold"" style=""width: 90px"">
                                                                    ", 82810, 246, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Last Name label for the second applicant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral25() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral25 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral25";
            @__ctrl.Text = "Last Name";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral25\" runat=\"server\" Text=\"Last Name" +
                    "\"></WebControls:FTWebLiteral>", 83056, 89, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Last Name label cell without an asterisk, unlike First Name, and opens an
        /// input cell with no fixed width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                <td class=""td"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"</td>
                                                                <td class=""td"">
                                                                    ", 83145, 156, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the second applicant's last name, second in tab order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt2ALName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txt2ALName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt2ALName";
            @__ctrl.CssClass = "TextBox";
            // The last name is capped at 30 characters, against 70 for the first name.
            @__ctrl.MaxLength = 30;
            @__ctrl.TabIndex = ((short)(2));
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<asp:TextBox ID=\"txt2ALName\" runat=\"server\" CssClass=\"TextBox\" MaxLength=\"30" +
                    "\" TabIndex=\"2\"></asp:TextBox>", 83301, 105, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the name row and starts a second row with a tdbold label cell for the PAN No label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td class=""tdbold"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td class=""tdbold"">
                                                                    ", 83406, 359, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label reading PAN No, as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral26() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral26 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral26";
            @__ctrl.Text = "PAN No";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral26\" runat=\"server\" Text=\"PAN No\"></" +
                    "WebControls:FTWebLiteral>", 83765, 86, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the red asterisk after PAN No, then closes that cell and opens the input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span style=""color: #ff3300""> *</span></td>
                                                                <td class=""td"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"<span style=""color: #ff3300""> *</span></td>
                                                                <td class=""td"">
                                                                    ", 83851, 194, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the second applicant's PAN No. A style attribute set right after the ID
        /// makes the browser display typed letters in upper case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt2APanNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txt2APanNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt2APanNo";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-transform: uppercase");
            @__ctrl.CssClass = "TextBox";
            // text-transform only changes how letters look, so the posted value keeps the case the
            // user typed. MaxLength 10 limits the length in the browser only.
            @__ctrl.MaxLength = 10;
            @__ctrl.TabIndex = ((short)(3));
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<asp:TextBox ID=\"txt2APanNo\" runat=\"server\" style=\"text-transform: uppercase" +
                    "\" CssClass=\"TextBox\" MaxLength=\"10\" TabIndex=\"3\"></asp:TextBox>", 84045, 212, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the PAN row with two empty cells so it spans the same four columns as the name
        /// row, then adds a 5px spacer row. It closes the second applicant's table and fieldset and
        /// opens the third applicant's fieldset and legend in the same layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                </td>
                                                                <td class=""td"">
                                                                </td>
                                                                <td class=""td"">
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                                </td>
                                                            </tr>
                                                        </table>
                                                    </fieldset>
                                                </td>
                                            </tr>
                                            <tr valign=""top"">
                                                <td colspan=""2"" style=""width: 600px;"">
                                                    <fieldset>
                                                        <legend><strong>");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                                                </td>
                                                                <td class=""td"">
                                                                </td>
                                                                <td class=""td"">
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                                </td>
                                                            </tr>
                                                        </table>
                                                    </fieldset>
                                                </td>
                                            </tr>
                                            <tr valign=""top"">
                                                <td colspan=""2"" style=""width: 600px;"">
                                                    <fieldset>
                                                        <legend><strong>", 84257, 1287, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Legend title for the third applicant's fieldset, reading 3rd Applicant Details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral27() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral27 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral27";
            @__ctrl.Text = "3rd Applicant Details";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral27\" runat=\"server\" Text=\"3rd Applic" +
                    "ant Details\"></WebControls:FTWebLiteral>", 85544, 101, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the legend and starts the inner table exactly as __control197 does, this time for
        /// the third applicant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong></legend>
                                                        <table cellpadding=""2"" cellspacing=""2"" width=""100%"" border=""0"">
                                                            <tr>
                                                                <td class=""tdbold"" style=""width: 90px"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"</strong></legend>
                                                        <table cellpadding=""2"" cellspacing=""2"" width=""100%"" border=""0"">
                                                            <tr>
                                                                <td class=""tdbold"" style=""width: 90px"">
                                                                    ", 85645, 380, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the First Name label for the third applicant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral28() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral28 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral28";
            @__ctrl.Text = "First Name";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral28\" runat=\"server\" Text=\"First Name" +
                    "\"></WebControls:FTWebLiteral>", 86025, 90, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike __control198, this fragment has no red asterisk, so the third applicant's first
        /// name is not marked. It still opens a 220px input cell, keeping the columns aligned with
        /// the second applicant's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                <td class=""td"" style=""width: 220px"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"</td>
                                                                <td class=""td"" style=""width: 220px"">
                                                                    ", 86115, 177, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third applicant first-name box. Tab index 4 follows the last of the second applicant's
        /// boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt3AFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txt3AFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt3AFName";
            @__ctrl.CssClass = "TextBox";
            // The 70-character limit is the same as txt2AFName.
            @__ctrl.MaxLength = 70;
            @__ctrl.TabIndex = ((short)(4));
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<asp:TextBox ID=\"txt3AFName\" runat=\"server\" CssClass=\"TextBox\" MaxLength=\"70" +
                    "\" TabIndex=\"4\"></asp:TextBox>", 86292, 105, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors __control199: closes the input cell and opens the 90px label cell for Last Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                </td>
                                                                <td class=""tdbold"" style=""width: 90px"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                                                </td>
                                                                <td class=""tdbold"" style=""width: 90px"">
                                                                    ", 86397, 246, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Last Name label for the third applicant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral29() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral29 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral29";
            @__ctrl.Text = "Last Name";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral29\" runat=\"server\" Text=\"Last Name" +
                    "\"></WebControls:FTWebLiteral>", 86643, 89, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens an unsized input cell, as __control200 does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                <td class=""td"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"</td>
                                                                <td class=""td"">
                                                                    ", 86732, 156, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third applicant last-name box, with the same 30-character limit as txt2ALName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt3ALName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txt3ALName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt3ALName";
            @__ctrl.CssClass = "TextBox";
            @__ctrl.MaxLength = 30;
            @__ctrl.TabIndex = ((short)(5));
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<asp:TextBox ID=\"txt3ALName\" runat=\"server\" CssClass=\"TextBox\" MaxLength=\"30" +
                    "\" TabIndex=\"5\"></asp:TextBox>", 86888, 105, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the third applicant's name row and opens the PAN row's label cell, as __control201
        /// does for the second applicant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td class=""tdbold"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td class=""tdbold"">
                                                                    ", 86993, 359, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PAN No label for the third applicant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral30() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral30 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral30";
            @__ctrl.Text = "PAN No";
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebLiteral ID=\"FTWebLiteral30\" runat=\"server\" Text=\"PAN No\"></" +
                    "WebControls:FTWebLiteral>", 87352, 86, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// No asterisk follows this PAN No label, in contrast to __control202, so in this section
        /// only the second applicant's First Name and PAN No carry the marker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                <td class=""td"">
                                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, @"</td>
                                                                <td class=""td"">
                                                                    ", 87438, 156, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third applicant PAN No box. Like txt2APanNo, it gets the upper-case display style and a
        /// 10-character limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt3APanNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txt3APanNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt3APanNo";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-transform: uppercase");
            @__ctrl.CssClass = "TextBox";
            @__ctrl.MaxLength = 10;
            // Tab index 6 is the last input before the Previous button at 7.
            @__ctrl.TabIndex = ((short)(6));
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<asp:TextBox ID=\"txt3APanNo\" runat=\"server\" style=\"text-transform: uppercase" +
                    "\" CssClass=\"TextBox\" MaxLength=\"10\" TabIndex=\"6\"></asp:TextBox>", 87594, 212, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third applicant's PAN row, table and fieldset. It then opens a full-width row
        /// holding a nested table with no padding, whose first cell is 335px wide and left open for
        /// the buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                </td>
                                                                <td class=""td"">
                                                                </td>
                                                                <td class=""td"">
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                                </td>
                                                            </tr>
                                                        </table>
                                                    </fieldset>
                                                </td>
                                            </tr>
                                            <tr valign=""top"">
                                                <td class=""td"" colspan=""4"">
                                                    <table cellpadding=""0"" cellspacing=""0"" width=""100%"" border=""0"">
                                                        <tr>
                                                            <td style=""width: 335px"">
                                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, @"
                                                                </td>
                                                                <td class=""td"">
                                                                </td>
                                                                <td class=""td"">
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                                </td>
                                                            </tr>
                                                        </table>
                                                    </fieldset>
                                                </td>
                                            </tr>
                                            <tr valign=""top"">
                                                <td class=""td"" colspan=""4"">
                                                    <table cellpadding=""0"" cellspacing=""0"" width=""100%"" border=""0"">
                                                        <tr>
                                                            <td style=""width: 335px"">
                                                                ", 87806, 1470, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Previous button of the investor details step, posting back to btnPreviousID_Click. It
        /// sets no OnClientClick, so the browser submits it without running
        /// ValidateInvestorDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnPreviousID() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnPreviousID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPreviousID";
            @__ctrl.Text = "Previous";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.Click += new global::System.EventHandler(this.btnPreviousID_Click);
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebButton runat=\"server\" ID=\"btnPreviousID\" OnClick=\"btnPrevio" +
                    "usID_Click\" Text=\"Previous\" Width=\"60px\" TabIndex=\"7\" />", 89276, 194, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space plus trailing whitespace that separates the Previous and Next
        /// buttons in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;
                                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, @"&nbsp;
                                                                ", 89470, 72, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Forward button of the investor details step: its ID ends in SubmitID, but its label
        /// reads Next. A click runs client script first and reaches btnSubmitID_Click only if that
        /// script lets the submit proceed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnSubmitID() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider svcProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((svcProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnSubmitID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmitID";
            @__ctrl.Text = "Next";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The rendered onclick returns the result of ValidateInvestorDetails. A false result
            // cancels the form submit in the browser, so no postback happens and btnSubmitID_Click
            // does not run.
            @__ctrl.OnClientClick = "javascript:return ValidateInvestorDetails();";
            @__ctrl.TabIndex = ((short)(8));
            // Wires the server side of the same click, which fires on the postback that the client
            // check allowed.
            @__ctrl.Click += new global::System.EventHandler(this.btnSubmitID_Click);
            global::System.Object __parser = @__ctrl;
            this.__PageInspector_SetTraceData(__parser, "<WebControls:FTWebButton runat=\"server\" ID=\"btnSubmitID\" OnClientClick=\"javas" +
                    "cript:return ValidateInvestorDetails();\" OnClick=\"btnSubmitID_Click\" Text=\"N" +
                    "ext\" Width=\"60px\" TabIndex=\"8\" />", 89542, 247, false);
            // Returns the button to the caller, which adds it to the investor details layout next
            // to the Previous button.
            return @__ctrl;
        }
    }
}
