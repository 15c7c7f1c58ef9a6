// Client scripts of EndUser/frmModifyUser.aspx. Controls are found by the end of their client id,
// which ASP.NET prefixes with their naming containers.
function findControl(strId) {
    return document.querySelector('[id$="_' + strId + '"]') || document.getElementById(strId);
}

function controlValue(strId) {
    var objControl = findControl(strId);
    return objControl ? objControl.value.replace(/^\s+|\s+$/g, '') : '';
}

// Lets only letters and digits (and keys that type nothing) through.
function Text_NumAlphaKeyPress(e) {
    var iKey = e.which || e.keyCode;
    if (iKey < 32 || e.ctrlKey || e.metaKey) {
        return true;
    }
    return /[A-Za-z0-9]/.test(String.fromCharCode(iKey));
}

// Shows the code box for NEFT (N), RTGS (R) and MICR (E) and names the code it takes.
function ChangePaymentMech(objList) {
    var objLabel = findControl('lblPaymentMech');
    var objCode = findControl('txtPaymentCode');
    var objNames = { N: 'NEFT Code', R: 'RTGS Code', E: 'MICR Code' };
    var strName = objNames[objList.value];

    if (strName) {
        objLabel.innerHTML = strName + "<span style='color: #ff3300'> *</span>";
        objLabel.style.display = '';
        objCode.style.display = '';
    } else {
        objLabel.style.display = 'none';
        objCode.value = '';
        objCode.style.display = 'none';
    }
}

function DeleteBank(objLink) {
    return confirm('Do you want to delete this bank account?');
}

function ValidateContactDetails() {
    var strMobile = controlValue('txtMobileNo');
    var strEmail = controlValue('txtEmailId');

    if (strMobile != '' && strMobile.length < 10) {
        alert('Please enter valid Mobile No');
        return false;
    }
    if (strEmail == '') {
        alert('Please enter Email Id');
        return false;
    }
    if (!/^[^@\s]+@[^@\s]+\.[A-Za-z]{2,}$/.test(strEmail)) {
        alert('Please enter a valid Email Id (for example: abc@xyz.com)');
        return false;
    }
    return true;
}

function ValidateInvestorDetails() {
    if (controlValue('txt2AFName') == '') {
        alert("Please enter 2nd Applicant's First Name");
        return false;
    }
    if (controlValue('txt2APanNo').length != 10) {
        alert("2nd Applicant's PAN No should contains 10 characters");
        return false;
    }
    return true;
}

function ValidateBankDetails() {
    var arrRequired = [['ddlBankName', 'Bank Name'], ['txtBranchName', 'Branch Name'], ['txtBranchCity', 'Branch City'],
                       ['txtAccountNo', 'Account No'], ['ddlAccountType', 'Account Type'], ['ddlProductType', 'Product Type']];

    for (var i = 0; i < arrRequired.length; i++) {
        var strValue = controlValue(arrRequired[i][0]);
        if (strValue == '' || strValue == '0') {
            alert('Please enter ' + arrRequired[i][1]);
            return false;
        }
    }
    return true;
}

// Page 4: a DP account was picked; leaving the page asks first.
var blnModified = false;

function setModified() {
    blnModified = true;
    window.onbeforeunload = function () {
        return blnModified ? 'The DP account you picked is not saved.' : undefined;
    };
}

// Page 3: highlights the grid row under the mouse.
function MouseEvents(objRow, e) {
    objRow.style.backgroundColor = e.type == 'mouseover' ? '#FEEDAC' : '';
}
