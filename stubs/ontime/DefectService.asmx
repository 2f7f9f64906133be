<%@ WebService Language="C#" Class="DefectService" %>
