<%@ WebService Class="DataTableDemo.pageDynamicTable" %>
