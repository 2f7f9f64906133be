<%@ WebService Language="C#" Class="FeatureService" %>
