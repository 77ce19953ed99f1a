/*
 * Holds the confirmation and teardown steps of the ttcp05g transaction form.
 * DisableAttributesF4158 disables a fixed list of edit, check box and combo controls by passing 0
 * to setEnabled. CONFIRM_F40 runs the before-validate step, then runs either the delete checks or
 * the extended-table checks depending on Gx_mode. It marks the form confirmed only when no error
 * flag is set. cleanup runs E46F42 at most once through the exitExecuted flag, closes two cursors,
 * and releases application and base resources, plus connections for a main program.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcp05g : GXTransaction
   {
		 /// <summary>
		 /// Passes 0 to setEnabled for every control listed, so all of them end up disabled.
		 /// </summary>
		 protected  void DisableAttributesF4158( )
		 {
			 edtavCmempnomfa.setEnabled(0) ;
			 edtavUsunom.setEnabled(0) ;
			 edtavToday.setEnabled(0) ;
			 edtavV1.setEnabled(0) ;
			 edtavEc.setEnabled(0) ;
			 edtavFilcod.setEnabled(0) ;
			 edtavPgmname.setEnabled(0) ;
			 chkavCfgautprg.setEnabled(0) ;
			 edtCPMov4EstA.setEnabled(0) ;
			 edtCPMov4CusF.setEnabled(0) ;
			 edtavCpmov4estantent.setEnabled(0) ;
			 edtCPMov4TotF.setEnabled(0) ;
			 edtCPMovDta.setEnabled(0) ;
			 edtCPMovSeq.setEnabled(0) ;
			 cmbavCepropag.setEnabled(0) ;
			 edtCPMov4Ind.setEnabled(0) ;
			 edtCPMov2DtaN.setEnabled(0) ;
			 edtCPMov2NroN.setEnabled(0) ;
			 edtCPMov2SerN.setEnabled(0) ;
			 edtCPMov4Ite.setEnabled(0) ;
			 edtCPMov4CodC.setEnabled(0) ;
			 edtCEProCod.setEnabled(0) ;
			 edtCPMov4PerD.setEnabled(0) ;
			 edtCPMov4ProQ.setEnabled(0) ;
			 edtCPMov4CusP.setEnabled(0) ;
			 edtCPMov4VlrI.setEnabled(0) ;
			 edtCPMov4VlrU.setEnabled(0) ;
			 edtCPMov4ProD.setEnabled(0) ;
			 edtCPMov4CFOP.setEnabled(0) ;
			 edtCPMov4CST.setEnabled(0) ;
			 edtCPMov4VlIC.setEnabled(0) ;
			 edtCPMov4BasI.setEnabled(0) ;
			 edtCPMov4BasS.setEnabled(0) ;
			 edtCPMov4AliI.setEnabled(0) ;
			 edtCPMov4Vlr_.setEnabled(0) ;
			 edtCPMov4NCMD.setEnabled(0) ;
			 edtCPMov4NCM.setEnabled(0) ;
			 edtCPMov4Und.setEnabled(0) ;
			 edtCPMov4VlrS.setEnabled(0) ;
			 edtCPMov4VlDs.setEnabled(0) ;
			 edtCPMov4VlrF.setEnabled(0) ;
			 edtCPMov4CusL.setEnabled(0) ;
			 edtCPMov4NroS.setEnabled(0) ;
			 edtCPMov4Ref.setEnabled(0) ;
			 edtCPMov4bFCP.setEnabled(0) ;
			 edtCPMov4pFCP.setEnabled(0) ;
			 edtCPMov4vFCP.setEnabled(0) ;
			 edtCPMov4pSTF.setEnabled(0) ;
			 edtCPMov4vSTF.setEnabled(0) ;
			 edtCPMov4bSTF.setEnabled(0) ;
			 edtCPMov4Lot.setEnabled(0) ;
			 edtCPMov4Vct.setEnabled(0) ;
			 edtCPMov4VlrD.setEnabled(0) ;
			 edtCPMov4VUnD.setEnabled(0) ;
			 edtavDescst.setEnabled(0) ;
			 edtCPMov4CusD.setEnabled(0) ;
			 edtCPMov4AlqI.setEnabled(0) ;
			 edtCPMov4AlqS.setEnabled(0) ;
			 edtCPMov4P_Di.setEnabled(0) ;
			 edtCPMov4VTCo.setEnabled(0) ;
			 edtCPMov4VTPi.setEnabled(0) ;
			 edtCPMov4PrcF.setEnabled(0) ;
			 edtCPMov4NovP.setEnabled(0) ;
			 edtCPMov4Mrg.setEnabled(0) ;
			 edtCPMov4ProP.setEnabled(0) ;
			 edtCPMov4MrgA.setEnabled(0) ;
			 edtCPMov4IDEP.setEnabled(0) ;
			 edtCPMov4TotC.setEnabled(0) ;
			 edtavTela_cpmov4cuspro.setEnabled(0) ;
			 edtCPMov4DifI.setEnabled(0) ;
			 edtCPMov4CusH.setEnabled(0) ;
			 edtCPMov4CusA.setEnabled(0) ;
			 edtCPMov4Per_.setEnabled(0) ;
			 edtCPMov4Vl_A.setEnabled(0) ;
			 edtCPMov4CusE.setEnabled(0) ;
			 edtCPMov4IcmD.setEnabled(0) ;
			 edtCPMov4FabL.setEnabled(0) ;
			 edtCPMov2FDsc.setEnabled(0) ;
		 }

		 protected  void CONFIRM_F40( )
		 {
			 BeforeValidateF4158( ) ;
			 if ( AnyError == 0 )
			 {
				// "DLT" mode runs only the delete checks; any other mode checks the extended table
				// and then closes the extended-table cursors.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
				   OnDeleteControlsF4158( ) ;
				}
				else
				{
				   CheckExtendedTableF4158( ) ;
				   CloseExtendedTableCursorsF4158( ) ;
				}
			 }
			 // Both AnyError and sanomodError must be 0. The enter button's current bitmap and
			 // tooltip are saved in PreviousBitmap and PreviousTooltip before IsConfirmed is set
			 // to 1.
			 if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			 {
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1 ;
			 }
		 }

		 public  override void cleanup( )
		 {
			// exitExecuted is set before E46F42 is called, so a second call to cleanup skips it.
			if ( ! exitExecuted )
			{
			   exitExecuted = true ;
			   E46F42 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when IsMain is true, after the base cleanup has run.
			if ( IsMain )
			{
			     context.CloseConnections() ;
			}
		 }

		 protected  void CloseOpenCursors( )
		 {
			   // Cursors of pr_default are closed by index, here 2 and 16.
			   pr_default.close(2);
			   pr_default.close(16);
		 }
	  }

}
