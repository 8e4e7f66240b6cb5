<%= "".Equals(Session["ChallanItem"]) && "".Equals(Session["dtWitness"]) ? "both empty strings" : "not both empty strings" %>
