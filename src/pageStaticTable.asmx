<%@ WebService Class="DataTableDemo.pageStaticTable" %>
