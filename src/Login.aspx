<%@ Page Title="Login " MasterPageFile="LoginMaster.master" %>
