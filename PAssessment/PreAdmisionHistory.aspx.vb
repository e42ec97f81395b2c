' Shows one patient's previous admissions in a paged grid inside an update panel. On the first
' request, and again whenever the user changes page, BindPreAdmissionHistory reruns the query on
' the pt_no query-string value and rebinds the grid. While the grid binds, RowDataBound writes a
' running serial number into the first cell of each data row. Paging depends on the grid's
' PageIndex, which is set before each rebind.
Imports System.Data
Imports System.Configuration
Imports System.Web.UI
Imports System.Web.UI.HtmlControls
Imports System.Web.UI.WebControls
Imports MySqlConnector

Public Class PAssessment_PreAdmisionHistory
    Inherits System.Web.UI.Page

    Protected Head1 As HtmlHead
    Protected form1 As HtmlForm
    Protected ScriptManager1 As ScriptManager
    Protected updPanel1 As UpdatePanel
    Protected WithEvents grdPatientPreHistory As GridView

    Protected Sub Page_Load(ByVal sender As Object, ByVal e As EventArgs) Handles Me.Load
        ' Postbacks keep the grid from view state, so the query runs only on first load or when
        ' paging.
        If Not IsPostBack Then
            BindPreAdmissionHistory()
        End If
    End Sub

    Protected Sub grdPatientPreHistory_PageIndexChanging(ByVal sender As Object, ByVal e As GridViewPageEventArgs) Handles grdPatientPreHistory.PageIndexChanging
        ' Set the new index before rebinding, or the grid redraws the old page.
        grdPatientPreHistory.PageIndex = e.NewPageIndex
        BindPreAdmissionHistory()
    End Sub

    ' Mono counts a row's DataItemIndex within its page: number Sl# across pages, as DataItemIndex does on .NET.
    Protected Sub grdPatientPreHistory_RowDataBound(ByVal sender As Object, ByVal e As GridViewRowEventArgs) Handles grdPatientPreHistory.RowDataBound
        If e.Row.RowType = DataControlRowType.DataRow Then
            ' A 1-based serial that continues across pages: PageIndex 1, PageSize 10, RowIndex 3
            ' gives 1*10+3+1 = 14. The cast throws unless the first control in cell 0 is a
            ' DataBoundLiteralControl.
            CType(e.Row.Cells(0).Controls(0), DataBoundLiteralControl).SetDataBoundString(0, (grdPatientPreHistory.PageIndex * grdPatientPreHistory.PageSize + e.Row.RowIndex + 1).ToString())
        End If
    End Sub

    ' Loads the admissions of the patient named by pt_no, newest first, and shows infodiv when there are none.
    Private Sub BindPreAdmissionHistory()
        Dim dt As New DataTable()
        ' difdays counts days from admission up to discharge, or up to today while DischargeDate
        ' is NULL.
        Dim sql As String = "SELECT pt_no, IP_NO, PatientName, ns, BedNo, RoomCategory, IPD_DATE, " & _
            "DATEDIFF(IFNULL(DischargeDate, CURDATE()), IPD_DATE) AS difdays, DischargeDate, insurance, " & _
            "balencelimitedamt, netamount, patientpayable, advanceamount, Concession, creditlimit, " & _
            "CUSTOMERNAME, Reason, disstatus, paymode FROM ipd_admission WHERE pt_no = @pt_no ORDER BY IPD_DATE DESC"
        Using con As New MySqlConnection(ConfigurationManager.ConnectionStrings("EMR").ConnectionString)
            Using cmd As New MySqlCommand(sql, con)
                cmd.Parameters.AddWithValue("@pt_no", Request.QueryString("pt_no"))
                Using da As New MySqlDataAdapter(cmd)
                    da.Fill(dt)
                End Using
            End Using
        End Using
        grdPatientPreHistory.DataSource = dt
        grdPatientPreHistory.DataBind()
        If dt.Rows.Count = 0 Then
            ' The script runs after the page loads and reveals the infodiv element for an empty
            ' result.
            ScriptManager.RegisterStartupScript(Me, Me.GetType(), "NoData", "document.getElementById('infodiv').style.display = 'block';", True)
        End If
    End Sub
End Class
