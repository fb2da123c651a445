<%@ Page Inherits="sbm.dataentrysclplanfrshwaste_master_pc" %>
<form runat="server">
<ul><li id="Li4" runat="server"><a id="A923" runat="server"/><a id="A1200" runat="server"/><a id="A1201" runat="server"/><a id="A1202" runat="server"/><a id="A1203" runat="server"/><a id="A1204" runat="server"/><a id="A1205" runat="server"/><a id="A1206" runat="server"/></li></ul>
<asp:ScriptManager runat="server"/>
<asp:UpdatePanel ID="UpdatePanel4" runat="server"><ContentTemplate>
<asp:DropDownList ID="ddlULB" runat="server"/>
<asp:TextBox ID="txtprgcoordnm" runat="server"/>
<asp:TextBox ID="txtprgcoordcontactno" runat="server"/>
<asp:Panel ID="checkBoxPanel" runat="server"><asp:CheckBoxList ID="chkwardsassigned" runat="server"/></asp:Panel>
</ContentTemplate></asp:UpdatePanel>
</form>
