// Client-side check run by the discharge page's btn_discharge before it posts back
// (onclick="JavaScript:return dispatient()"): a patient ID must be entered first.
function dispatient() {
    var box = document.getElementById("txtpid");
    var value = box ? box.value.replace(/^\s+|\s+$/g, "") : "";
    if (value === "") {
        alert("Please Enter Patient ID.");
        return false;
    }
    return true;
}
