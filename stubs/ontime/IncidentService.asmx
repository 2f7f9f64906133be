<%@ WebService Language="C#" Class="IncidentService" %>
