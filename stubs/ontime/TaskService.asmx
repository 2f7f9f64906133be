<%@ WebService Language="C#" Class="TaskService" %>
