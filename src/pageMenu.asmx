<%@ WebService Class="DataTableDemo.pageMenu" %>
