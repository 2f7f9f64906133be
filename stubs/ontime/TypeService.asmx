<%@ WebService Language="C#" Class="TypeService" %>
