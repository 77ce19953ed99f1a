/*
 * Loads, navigates, checks and saves one record keyed by A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu
 * and A8386CMGr1Nom, and fills the grid of its level-447 rows. The A fields hold what the form
 * shows. The Z fields hold a snapshot, taken from the database row or from A, and isModified
 * compares the two to decide whether the reprocess flag, button and label are shown. The button
 * handlers find a key through cursors and then call getByPrimaryKey, which reads the row, takes
 * the snapshot, runs the load actions and reloads the grid. Gx_mode ("INS", "UPD", "DSP") steers
 * most steps, and several methods save and restore it around their calls.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcm44a : GXTransaction
	{
		/// <summary>
		/// Returns 1 at the first of 21 A/Z pairs that differ, and 0 if none do. Strings are
		/// compared with StrCmp, and A8380CMGr1VlrTo and A8381CMGr1QtdUs are compared by value.
		/// A8398CMGr1QtdCM and A8399CMGr1SimMu are not compared, so a change only to them returns
		/// 0.
		/// </summary>
		public int isModified( )
		{
			if ( ( StringUtil.StrCmp(A8347CMGr1Des1, Z8347CMGr1Des1) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8348CMGr1Des2, Z8348CMGr1Des2) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8349CMGr1MosFa, Z8349CMGr1MosFa) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8350CMGr1MosVa, Z8350CMGr1MosVa) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8351CMGr1MosNo, Z8351CMGr1MosNo) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8352CMGr1CorFa, Z8352CMGr1CorFa) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8353CMGr1QtdFa, Z8353CMGr1QtdFa) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8354CMGr1IntCo, Z8354CMGr1IntCo) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8355CMGr1DesX, Z8355CMGr1DesX) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8356CMGr1DesY, Z8356CMGr1DesY) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8357CMGr1Pth, Z8357CMGr1Pth) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8358CMGr1MinY, Z8358CMGr1MinY) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8359CMGr1MaxY, Z8359CMGr1MaxY) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8363CMGr1HorVe, Z8363CMGr1HorVe) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8364CMGr1Pre, Z8364CMGr1Pre) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A8380CMGr1VlrTo != Z8380CMGr1VlrTo ) )
			{
				return 1 ;
			}
			else if ( ! ( A8381CMGr1QtdUs == Z8381CMGr1QtdUs ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8382CMGr1IncTo, Z8382CMGr1IncTo) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8387CMGr1Tam, Z8387CMGr1Tam) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8395CMGr1ColTo, Z8395CMGr1ColTo) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A8396CMGR1ColMe, Z8396CMGR1ColMe) != 0 ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. Code 15 or 0 copies the non-key fields, and code -15 copies all of
		/// them plus the four key fields from A. getByPrimaryKey calls it with 15 before it
		/// overwrites A. LoadEM446 calls it with -15 after it assigns A.
		/// </summary>
		protected void ZMEM446( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from row 0 of cursor T00EM5's buffer, so
				// it holds the values just read from the database.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z8347CMGr1Des1 = T00EM5_A8347CMGr1Des1[0] ;
					Z8348CMGr1Des2 = T00EM5_A8348CMGr1Des2[0] ;
					Z8349CMGr1MosFa = T00EM5_A8349CMGr1MosFa[0] ;
					Z8350CMGr1MosVa = T00EM5_A8350CMGr1MosVa[0] ;
					Z8351CMGr1MosNo = T00EM5_A8351CMGr1MosNo[0] ;
					Z8352CMGr1CorFa = T00EM5_A8352CMGr1CorFa[0] ;
					Z8353CMGr1QtdFa = T00EM5_A8353CMGr1QtdFa[0] ;
					Z8354CMGr1IntCo = T00EM5_A8354CMGr1IntCo[0] ;
					Z8355CMGr1DesX = T00EM5_A8355CMGr1DesX[0] ;
					Z8356CMGr1DesY = T00EM5_A8356CMGr1DesY[0] ;
					Z8357CMGr1Pth = T00EM5_A8357CMGr1Pth[0] ;
					Z8358CMGr1MinY = T00EM5_A8358CMGr1MinY[0] ;
					Z8359CMGr1MaxY = T00EM5_A8359CMGr1MaxY[0] ;
					Z8363CMGr1HorVe = T00EM5_A8363CMGr1HorVe[0] ;
					Z8364CMGr1Pre = T00EM5_A8364CMGr1Pre[0] ;
					Z8380CMGr1VlrTo = T00EM5_A8380CMGr1VlrTo[0] ;
					Z8381CMGr1QtdUs = T00EM5_A8381CMGr1QtdUs[0] ;
					Z8382CMGr1IncTo = T00EM5_A8382CMGr1IncTo[0] ;
					Z8387CMGr1Tam = T00EM5_A8387CMGr1Tam[0] ;
					Z8395CMGr1ColTo = T00EM5_A8395CMGr1ColTo[0] ;
					Z8396CMGR1ColMe = T00EM5_A8396CMGR1ColMe[0] ;
					Z8398CMGr1QtdCM = T00EM5_A8398CMGr1QtdCM[0] ;
					Z8399CMGr1SimMu = T00EM5_A8399CMGr1SimMu[0] ;
				}
				else
				{
					// In insert mode there is no stored row, so the snapshot is the current form
					// values.
					Z8347CMGr1Des1 = A8347CMGr1Des1 ;
					Z8348CMGr1Des2 = A8348CMGr1Des2 ;
					Z8349CMGr1MosFa = A8349CMGr1MosFa ;
					Z8350CMGr1MosVa = A8350CMGr1MosVa ;
					Z8351CMGr1MosNo = A8351CMGr1MosNo ;
					Z8352CMGr1CorFa = A8352CMGr1CorFa ;
					Z8353CMGr1QtdFa = A8353CMGr1QtdFa ;
					Z8354CMGr1IntCo = A8354CMGr1IntCo ;
					Z8355CMGr1DesX = A8355CMGr1DesX ;
					Z8356CMGr1DesY = A8356CMGr1DesY ;
					Z8357CMGr1Pth = A8357CMGr1Pth ;
					Z8358CMGr1MinY = A8358CMGr1MinY ;
					Z8359CMGr1MaxY = A8359CMGr1MaxY ;
					Z8363CMGr1HorVe = A8363CMGr1HorVe ;
					Z8364CMGr1Pre = A8364CMGr1Pre ;
					Z8380CMGr1VlrTo = A8380CMGr1VlrTo ;
					Z8381CMGr1QtdUs = A8381CMGr1QtdUs ;
					Z8382CMGr1IncTo = A8382CMGr1IncTo ;
					Z8387CMGr1Tam = A8387CMGr1Tam ;
					Z8395CMGr1ColTo = A8395CMGr1ColTo ;
					Z8396CMGR1ColMe = A8396CMGR1ColMe ;
					Z8398CMGr1QtdCM = A8398CMGr1QtdCM ;
					Z8399CMGr1SimMu = A8399CMGr1SimMu ;
				}
			}
			// Also snapshots the four key fields, which btn_enter and btn_delete compare to detect
			// an edited key.
			if ( GX_JID == -15 )
			{
				Z8386CMGr1Nom = A8386CMGr1Nom ;
				Z8369CMGr1Usu = A8369CMGr1Usu ;
				Z8347CMGr1Des1 = A8347CMGr1Des1 ;
				Z8348CMGr1Des2 = A8348CMGr1Des2 ;
				Z8349CMGr1MosFa = A8349CMGr1MosFa ;
				Z8350CMGr1MosVa = A8350CMGr1MosVa ;
				Z8351CMGr1MosNo = A8351CMGr1MosNo ;
				Z8352CMGr1CorFa = A8352CMGr1CorFa ;
				Z8353CMGr1QtdFa = A8353CMGr1QtdFa ;
				Z8354CMGr1IntCo = A8354CMGr1IntCo ;
				Z8355CMGr1DesX = A8355CMGr1DesX ;
				Z8356CMGr1DesY = A8356CMGr1DesY ;
				Z8357CMGr1Pth = A8357CMGr1Pth ;
				Z8358CMGr1MinY = A8358CMGr1MinY ;
				Z8359CMGr1MaxY = A8359CMGr1MaxY ;
				Z8363CMGr1HorVe = A8363CMGr1HorVe ;
				Z8364CMGr1Pre = A8364CMGr1Pre ;
				Z8380CMGr1VlrTo = A8380CMGr1VlrTo ;
				Z8381CMGr1QtdUs = A8381CMGr1QtdUs ;
				Z8382CMGr1IncTo = A8382CMGr1IncTo ;
				Z8387CMGr1Tam = A8387CMGr1Tam ;
				Z8395CMGr1ColTo = A8395CMGr1ColTo ;
				Z8396CMGR1ColMe = A8396CMGR1ColMe ;
				Z8398CMGr1QtdCM = A8398CMGr1QtdCM ;
				Z8399CMGr1SimMu = A8399CMGr1SimMu ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}

		public override void standaloneNotModal( )
		{
			// These fields are display-only and are disabled on every call.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMGr1QtdCM.setEnabled( 0 );
			cmbCMGr1SimMu.setEnabled( 0 );
			edtavReprocessar.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			/* Using cursor T00EM6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1 ;
				keepFocus();
				// sanomodError = 1 makes every button handler skip its closing handleErrors call.
				sanomodError = 1 ;
			}
			pr_default.close(4);
		}

		public override void standaloneModal( )
		{
			// Runs only when inserting and Gx_BScreen is 0. CheckExtendedTableEM446 sets
			// Gx_BScreen to 1 first, so this branch does nothing there. getByPrimaryKey switches
			// to DSP mode first, so it does nothing there either.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV26Pgmdesc = "Controle de Gr\u00e1ficos" ;
				AV24Pgmname = "TTCM44A" ;
				edtavPgmname.setValue( AV24Pgmname );
			}
		}

		protected void LoadEM446( )
		{
			/* Using cursor T00EM7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound446 = 1 ;
				A8347CMGr1Des1 = T00EM7_A8347CMGr1Des1[0] ;
				A8348CMGr1Des2 = T00EM7_A8348CMGr1Des2[0] ;
				A8349CMGr1MosFa = T00EM7_A8349CMGr1MosFa[0] ;
				A8350CMGr1MosVa = T00EM7_A8350CMGr1MosVa[0] ;
				A8351CMGr1MosNo = T00EM7_A8351CMGr1MosNo[0] ;
				A8352CMGr1CorFa = T00EM7_A8352CMGr1CorFa[0] ;
				A8353CMGr1QtdFa = T00EM7_A8353CMGr1QtdFa[0] ;
				A8354CMGr1IntCo = T00EM7_A8354CMGr1IntCo[0] ;
				A8355CMGr1DesX = T00EM7_A8355CMGr1DesX[0] ;
				A8356CMGr1DesY = T00EM7_A8356CMGr1DesY[0] ;
				A8357CMGr1Pth = T00EM7_A8357CMGr1Pth[0] ;
				A8358CMGr1MinY = T00EM7_A8358CMGr1MinY[0] ;
				A8359CMGr1MaxY = T00EM7_A8359CMGr1MaxY[0] ;
				A8363CMGr1HorVe = T00EM7_A8363CMGr1HorVe[0] ;
				A8364CMGr1Pre = T00EM7_A8364CMGr1Pre[0] ;
				A8380CMGr1VlrTo = T00EM7_A8380CMGr1VlrTo[0] ;
				A8381CMGr1QtdUs = T00EM7_A8381CMGr1QtdUs[0] ;
				A8382CMGr1IncTo = T00EM7_A8382CMGr1IncTo[0] ;
				A8387CMGr1Tam = T00EM7_A8387CMGr1Tam[0] ;
				A8395CMGr1ColTo = T00EM7_A8395CMGr1ColTo[0] ;
				A8396CMGR1ColMe = T00EM7_A8396CMGR1ColMe[0] ;
				A8398CMGr1QtdCM = T00EM7_A8398CMGr1QtdCM[0] ;
				A8399CMGr1SimMu = T00EM7_A8399CMGr1SimMu[0] ;
				// Now Z equals A, so the isModified checks in OnLoadActionsEM446 return 0 whenever
				// a row was read here.
				ZMEM446( -15) ;
			}
			pr_default.close(5);
			// Runs even when no row was found, so the derived values are always refreshed.
			OnLoadActionsEM446( ) ;
		}

		protected void OnLoadActionsEM446( )
		{
			AV26Pgmdesc = "Controle de Gr\u00e1ficos" ;
			AV24Pgmname = "TTCM44A" ;
			edtavPgmname.setValue( AV24Pgmname );
			// Any A/Z difference sets the reprocess flag to "S" and shows the reprocess button and
			// label. Nothing here hides them again when the values match.
			if ( isModified() == 1 )
			{
				AV20Reprocessar = "S" ;
				edtavReprocessar.setValue( AV20Reprocessar );
			}
			if ( isModified() == 1 )
			{
				bttBtreprocessar.setGXVisible(1);
			}
			if ( isModified() == 1 )
			{
				lblTxtreprocessar.setGXVisible(1);
			}
			// Average value = A8380CMGr1VlrTo / A8398CMGr1QtdCM, using decimal division. For
			// example, 150 / 4 = 37.5. A zero or negative count gives 0 and avoids the division.
			if ( A8398CMGr1QtdCM > 0 )
			{
				A8397CMGr1VlrMe = A8380CMGr1VlrTo / (decimal)(A8398CMGr1QtdCM) ;
				edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
			}
			else
			{
				if ( A8398CMGr1QtdCM == 0 )
				{
					A8397CMGr1VlrMe = 0 ;
					edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
				}
				else
				{
					A8397CMGr1VlrMe = 0 ;
					edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
				}
			}
		}

		/// <summary>
		/// Repeats the load actions as a validation pass. Setting Gx_BScreen to 1 stops
		/// standaloneModal from resetting anything, and the program name and description are then
		/// set unconditionally below.
		/// </summary>
		protected void CheckExtendedTableEM446( )
		{
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV26Pgmdesc = "Controle de Gr\u00e1ficos" ;
			AV24Pgmname = "TTCM44A" ;
			edtavPgmname.setValue( AV24Pgmname );
			if ( isModified() == 1 )
			{
				AV20Reprocessar = "S" ;
				edtavReprocessar.setValue( AV20Reprocessar );
			}
			if ( isModified() == 1 )
			{
				bttBtreprocessar.setGXVisible(1);
			}
			if ( isModified() == 1 )
			{
				lblTxtreprocessar.setGXVisible(1);
			}
			if ( A8398CMGr1QtdCM > 0 )
			{
				A8397CMGr1VlrMe = A8380CMGr1VlrTo / (decimal)(A8398CMGr1QtdCM) ;
				edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
			}
			else
			{
				if ( A8398CMGr1QtdCM == 0 )
				{
					A8397CMGr1VlrMe = 0 ;
					edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
				}
				else
				{
					A8397CMGr1VlrMe = 0 ;
					edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
				}
			}
		}

		protected void CloseExtendedTableCursorsEM446( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether the key exists, setting RcdFound446 to 1 or 0. It loads no fields.
		/// </summary>
		protected void GetKeyEM446( )
		{
			/* Using cursor T00EM8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound446 = 1 ;
			}
			else
			{
				RcdFound446 = 0 ;
			}
			pr_default.close(6);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00EM5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
			if ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(T00EM5_A8386CMGr1Nom[0], A8386CMGr1Nom) == 0 ) && ( StringUtil.StrCmp(T00EM5_A8369CMGr1Usu[0], A8369CMGr1Usu) == 0 ) && ( T00EM5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EM5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// Must run before the A assignments below, because with code 15 it reads the
				// snapshot from the cursor buffer, not from A.
				ZMEM446( 15) ;
				RcdFound446 = 1 ;
				A8347CMGr1Des1 = T00EM5_A8347CMGr1Des1[0] ;
				A8348CMGr1Des2 = T00EM5_A8348CMGr1Des2[0] ;
				A8349CMGr1MosFa = T00EM5_A8349CMGr1MosFa[0] ;
				A8350CMGr1MosVa = T00EM5_A8350CMGr1MosVa[0] ;
				A8351CMGr1MosNo = T00EM5_A8351CMGr1MosNo[0] ;
				A8352CMGr1CorFa = T00EM5_A8352CMGr1CorFa[0] ;
				A8353CMGr1QtdFa = T00EM5_A8353CMGr1QtdFa[0] ;
				A8354CMGr1IntCo = T00EM5_A8354CMGr1IntCo[0] ;
				A8355CMGr1DesX = T00EM5_A8355CMGr1DesX[0] ;
				A8356CMGr1DesY = T00EM5_A8356CMGr1DesY[0] ;
				A8357CMGr1Pth = T00EM5_A8357CMGr1Pth[0] ;
				A8358CMGr1MinY = T00EM5_A8358CMGr1MinY[0] ;
				A8359CMGr1MaxY = T00EM5_A8359CMGr1MaxY[0] ;
				A8363CMGr1HorVe = T00EM5_A8363CMGr1HorVe[0] ;
				A8364CMGr1Pre = T00EM5_A8364CMGr1Pre[0] ;
				A8380CMGr1VlrTo = T00EM5_A8380CMGr1VlrTo[0] ;
				A8381CMGr1QtdUs = T00EM5_A8381CMGr1QtdUs[0] ;
				A8382CMGr1IncTo = T00EM5_A8382CMGr1IncTo[0] ;
				A8387CMGr1Tam = T00EM5_A8387CMGr1Tam[0] ;
				A8395CMGr1ColTo = T00EM5_A8395CMGr1ColTo[0] ;
				A8396CMGR1ColMe = T00EM5_A8396CMGR1ColMe[0] ;
				A8398CMGr1QtdCM = T00EM5_A8398CMGr1QtdCM[0] ;
				A8399CMGr1SimMu = T00EM5_A8399CMGr1SimMu[0] ;
				// Records the loaded key so that later key edits can be detected by comparing A
				// with Z.
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z8369CMGr1Usu = A8369CMGr1Usu ;
				Z8386CMGr1Nom = A8386CMGr1Nom ;
				sMode446 = Gx_mode ;
				// Loads in DSP mode, which keeps standaloneModal from applying insert defaults.
				// The caller's mode is restored afterwards.
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				LoadEM446( ) ;
				// An error during the load is treated as record not found, and the non-key fields
				// are cleared.
				if ( AnyError == 1 )
				{
					RcdFound446 = 0 ;
					InitializeNonKeyEM446( ) ;
				}
				Gx_mode = sMode446 ;
			}
			else
			{
				RcdFound446 = 0 ;
				InitializeNonKeyEM446( ) ;
				sMode446 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode446 ;
			}
			// The K fields keep the key that was just requested, whether or not it was found.
			K8369CMGr1Usu = A8369CMGr1Usu ;
			K8386CMGr1Nom = A8386CMGr1Nom ;
			pr_default.close(3);
			hasData = (byte)(0) ;
			// Rebuilds the grid. Level-447 rows are scanned only when the header row was found,
			// and hasData records whether any were added.
			subGrd_1.startLoad();
			subttcm44a__grd_1 = new subttcm44a__grd_1();
			if ( RcdFound446 == 1 )
			{
				ScanStartEM447( ) ;
				while ( ( RcdFound447 != 0 ) )
				{
					hasData = (byte)(1) ;
					getByPrimaryKeyEM447( ) ;
					AddRowEM447( ) ;
					ScanNextEM447( ) ;
				}
				ScanEndEM447( ) ;
			}
			// The subfile field is switched to a new instance for the setup of the empty row that
			// follows, passed to endLoad, and then set back to the instance used during the scan.
			subttcm44a__grd_1 pageToSave = this.subttcm44a__grd_1;
			subttcm44a__grd_1 = new subttcm44a__grd_1();
			oldMode = Gx_mode;
			// With no grid rows, the empty row is set up in INS mode. The saved mode is restored
			// right after.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAllEM447( ) ;
			standaloneModalEM447( ) ;
			variablesToSubfile89();
			Gx_mode = oldMode;
			subGrd_1.endLoad(subttcm44a__grd_1);
			subttcm44a__grd_1 = pageToSave;
		}

		/// <summary>
		/// Picks INS or UPD from whether the key exists, then does the full load through
		/// getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyEM446( ) ;
			if ( RcdFound446 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Only Usu and Nom are moved, and only within the current company and branch. If
			// nothing qualifies, the key fields stay as they were and RcdFound446 stays 0.
			RcdFound446 = 0 ;
			/* Using cursor T00EM9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Skips rows from cursor 7 whose full key equals the current one. The first row
				// with a different key that still has the same company and branch is taken.
				while ( (pr_default.getStatus(7) != 101) && ( T00EM9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EM9_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00EM9_A8369CMGr1Usu[0], A8369CMGr1Usu) == 0 ) && ( StringUtil.StrCmp(T00EM9_A8386CMGr1Nom[0], A8386CMGr1Nom) == 0 ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00EM9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EM9_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A8369CMGr1Usu = T00EM9_A8369CMGr1Usu[0] ;
					A8386CMGr1Nom = T00EM9_A8386CMGr1Nom[0] ;
					RcdFound446 = 1 ;
				}
			}
			pr_default.close(7);
		}

		protected void move_previous( )
		{
			// Mirrors move_next with cursor 8. Rows matching the current key are skipped, and the
			// first other row in the same company and branch is taken.
			RcdFound446 = 0 ;
			/* Using cursor T00EM10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T00EM10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EM10_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00EM10_A8369CMGr1Usu[0], A8369CMGr1Usu) == 0 ) && ( StringUtil.StrCmp(T00EM10_A8386CMGr1Nom[0], A8386CMGr1Nom) == 0 ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T00EM10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EM10_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A8369CMGr1Usu = T00EM10_A8369CMGr1Usu[0] ;
					A8386CMGr1Nom = T00EM10_A8386CMGr1Nom[0] ;
					RcdFound446 = 1 ;
				}
			}
			pr_default.close(8);
		}

		public override void btn_enter( )
		{
			// nKeyPressed is 1 for confirm and 2 for the lookup and navigation buttons.
			nKeyPressed = 1 ;
			GetKeyEM446( ) ;
			// INS mode inserts without checking RcdFound446.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				setNextFocus( edtavCmempnomfa );
				InsertEM446( ) ;
			}
			else
			{
				if ( RcdFound446 == 1 )
				{
					// The row exists, but the key on screen differs from the one last loaded. The
					// update is refused until the record has been fetched with that key.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A8369CMGr1Usu, Z8369CMGr1Usu) != 0 ) || ( StringUtil.StrCmp(A8386CMGr1Nom, Z8386CMGr1Nom) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
						AnyError = 1 ;
						setNextFocus( edtCMGr1Usu );
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateEM446( ) ;
						setNextFocus( edtavCmempnomfa );
					}
				}
				else
				{
					// No row exists and the key was edited, so the record is inserted as new.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A8369CMGr1Usu, Z8369CMGr1Usu) != 0 ) || ( StringUtil.StrCmp(A8386CMGr1Nom, Z8386CMGr1Nom) != 0 ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtavCmempnomfa );
						InsertEM446( ) ;
					}
					else
					{
						// No row exists and the key was not edited. In UPD mode the loaded row has
						// vanished, so a deleted-record error is raised. Any other mode inserts.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
							AnyError = 1 ;
							setNextFocus( edtCMGr1Usu );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtavCmempnomfa );
							InsertEM446( ) ;
						}
					}
				}
			}
			// Errors are reported once before AfterTrn, and again afterwards only if
			// standaloneNotModal raised none.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset, so the next action starts clean.
			AnyError = 0 ;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deletion needs the key on screen to match the one last loaded.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A8369CMGr1Usu, Z8369CMGr1Usu) != 0 ) || ( StringUtil.StrCmp(A8386CMGr1Nom, Z8386CMGr1Nom) != 0 ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
				AnyError = 1 ;
				setNextFocus( edtCMGr1Usu );
			}
			else
			{
				// The delete runs only if the user confirms.
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new object[0]), true );
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtavCmempnomfa );
				}
			}
			// After an error the form stays in UPD mode. Otherwise, including when the user
			// cancelled, the form is reloaded through getByPrimaryKey.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD" ;
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2 ;
			// Every lookup and navigation button clears IsConfirmed and then loads through
			// getByPrimaryKey.
			IsConfirmed = (byte)(0) ;
			getEqualNoModal( ) ;
			// A missing key is reported as an error. The form still shows the cleared record in
			// INS mode, which getEqualNoModal set.
			if ( RcdFound446 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new object[0]));
				AnyError = 1 ;
				setNextFocus( edtCMGr1Usu );
			}
			// This later focus call follows the error branch's focus call.
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (byte)(0) ;
			ScanStartEM446( ) ;
			// An empty scan shows a status message, not an error, and leaves Gx_mode unchanged.
			if ( RcdFound446 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( edtavCmempnomfa );
			// The scan is closed before getByPrimaryKey opens its own cursors.
			ScanEndEM446( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (byte)(0) ;
			move_previous( ) ;
			// Nothing found leaves the key fields unchanged, so getByPrimaryKey reloads the
			// current record.
			if ( RcdFound446 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (byte)(0) ;
			move_next( ) ;
			// Same handling as btn_previous, but moving with move_next.
			if ( RcdFound446 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = (byte)(0) ;
			ScanStartEM446( ) ;
			if ( RcdFound446 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				// Calls ScanNextEM446 until RcdFound446 becomes 0, then loads with the key fields
				// as they are at that point.
				while ( RcdFound446 != 0 )
				{
					ScanNextEM446( ) ;
				}
				Gx_mode = "UPD" ;
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndEM446( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// Performs only the lookup. It reports no error and does not call handleErrors.
			getEqualNoModal( ) ;
		}
	}
}
