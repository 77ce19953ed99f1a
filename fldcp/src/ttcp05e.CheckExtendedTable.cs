/*
 * Loads and keeps in step one header row of the ttcp05e transaction, keyed by A25CMEmpCod,
 * A26CMFilCod, A681CPMovDta and A682CPMovSeq, along with its company and branch lookups, its
 * totals and the grid rows under it. standaloneStartupServer runs standaloneNotModal for lookups
 * and derived totals, then getEqualNoModal to pick insert or update mode and load the row, then
 * standaloneModal. Z fields keep snapshot copies of loaded values, O fields keep old totals and X
 * fields keep copies of O for CheckExtendedTableBB151 to restore. Cursor status 101 is treated as
 * no row found throughout.
 */
using System;
using System.Resources;
using com.genexus.ui;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.Services;
namespace GeneXus.Programs {
	public partial class ttcp05e : GXTransaction
	{
		/// <summary>
		/// Setup runs only while AnyError is 0. standaloneModal comes after getEqualNoModal so that
		/// its zero checks, which hide grid columns, see the values just loaded. The caption steps
		/// run even when there is an error.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( );
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousCaption = bttButtonelement2.getCaption() ;
		}

		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// GX_JID 119 or 0 snapshots the fifteen non-key header fields into Z fields. Outside
		/// insert mode it takes them from the T00BB7 buffers filled by cursor 5; in insert mode it
		/// takes the current A values. GX_JID -119, passed by LoadBB151, snapshots every loaded
		/// field, including the key, the lookup fields and the totals.
		/// </summary>
		protected void ZMBB151( short GX_JID )
		{
			if ( ( GX_JID == 119 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2470CPMov2VlrF = T00BB7_A2470CPMov2VlrF[0] ;
					Z2471CPMov2VlDe = T00BB7_A2471CPMov2VlDe[0] ;
					Z2445CPMov2NOpC = T00BB7_A2445CPMov2NOpC[0] ;
					Z1327CPMov2VlrT = T00BB7_A1327CPMov2VlrT[0] ;
					Z2461CPMov2_Per = T00BB7_A2461CPMov2_Per[0] ;
					Z2463CPMov2Per2 = T00BB7_A2463CPMov2Per2[0] ;
					Z5824CPMov2VlrS = T00BB7_A5824CPMov2VlrS[0] ;
					Z2482CPMov2VlDs = T00BB7_A2482CPMov2VlDs[0] ;
					Z2464CPMov2Per3 = T00BB7_A2464CPMov2Per3[0] ;
					Z2467CPMov2UsaC = T00BB7_A2467CPMov2UsaC[0] ;
					Z2501CPMov2PrxI = T00BB7_A2501CPMov2PrxI[0] ;
					Z2429CPMov2VlrI = T00BB7_A2429CPMov2VlrI[0] ;
					Z2495CPMov2ImpX = T00BB7_A2495CPMov2ImpX[0] ;
					Z2483CPMov2IcmS = T00BB7_A2483CPMov2IcmS[0] ;
					Z2431CPMov2BCIc = T00BB7_A2431CPMov2BCIc[0] ;
				}
				else
				{
					Z2470CPMov2VlrF = A2470CPMov2VlrF ;
					Z2471CPMov2VlDe = A2471CPMov2VlDe ;
					Z2445CPMov2NOpC = A2445CPMov2NOpC ;
					Z1327CPMov2VlrT = A1327CPMov2VlrT ;
					Z2461CPMov2_Per = A2461CPMov2_Per ;
					Z2463CPMov2Per2 = A2463CPMov2Per2 ;
					Z5824CPMov2VlrS = A5824CPMov2VlrS ;
					Z2482CPMov2VlDs = A2482CPMov2VlDs ;
					Z2464CPMov2Per3 = A2464CPMov2Per3 ;
					Z2467CPMov2UsaC = A2467CPMov2UsaC ;
					Z2501CPMov2PrxI = A2501CPMov2PrxI ;
					Z2429CPMov2VlrI = A2429CPMov2VlrI ;
					Z2495CPMov2ImpX = A2495CPMov2ImpX ;
					Z2483CPMov2IcmS = A2483CPMov2IcmS ;
					Z2431CPMov2BCIc = A2431CPMov2BCIc ;
				}
			}
			if ( GX_JID == -119 )
			{
				Z682CPMovSeq = A682CPMovSeq ;
				Z2470CPMov2VlrF = A2470CPMov2VlrF ;
				Z2471CPMov2VlDe = A2471CPMov2VlDe ;
				Z2445CPMov2NOpC = A2445CPMov2NOpC ;
				Z1327CPMov2VlrT = A1327CPMov2VlrT ;
				Z2461CPMov2_Per = A2461CPMov2_Per ;
				Z2463CPMov2Per2 = A2463CPMov2Per2 ;
				Z5824CPMov2VlrS = A5824CPMov2VlrS ;
				Z2482CPMov2VlDs = A2482CPMov2VlDs ;
				Z2464CPMov2Per3 = A2464CPMov2Per3 ;
				Z2467CPMov2UsaC = A2467CPMov2UsaC ;
				Z2501CPMov2PrxI = A2501CPMov2PrxI ;
				Z2429CPMov2VlrI = A2429CPMov2VlrI ;
				Z2495CPMov2ImpX = A2495CPMov2ImpX ;
				Z2483CPMov2IcmS = A2483CPMov2IcmS ;
				Z2431CPMov2BCIc = A2431CPMov2BCIc ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z681CPMovDta = A681CPMovDta ;
				Z628CMEmpCEVct = A628CMEmpCEVct ;
				Z1623CMEmpCPLct = A1623CMEmpCPLct ;
				Z1326CMEmpCPPre = A1326CMEmpCPPre ;
				Z638CMEmpCEUsa = A638CMEmpCEUsa ;
				Z683CMFilLojEs = A683CMFilLojEs ;
				Z1885CMFilSNGPC = A1885CMFilSNGPC ;
				Z993CMFilCli = A993CMFilCli ;
				Z1894CMFilAceNr = A1894CMFilAceNr ;
				Z692CMFilUsaTa = A692CMFilUsaTa ;
				Z1895CMFilAceFi = A1895CMFilAceFi ;
				Z1874CMFilEstFr = A1874CMFilEstFr ;
				Z679CMFilCECor = A679CMFilCECor ;
				Z684CMFilPrcAc = A684CMFilPrcAc ;
				Z2427CPMov2TotC = A2427CPMov2TotC ;
				Z2425CPMov2TotQ = A2425CPMov2TotQ ;
				Z2500CPMov2TotF = A2500CPMov2TotF ;
				Z2437CPMov2FIPI = A2437CPMov2FIPI ;
				Z2674CPMov2TCL = A2674CPMov2TCL ;
			}
		}

		/// <summary>
		/// Disables display-only fields, hides grid columns 5 and 32, stamps today's date and
		/// resets Gx_BScreen to 0. It then runs the company, branch and purchase-sequence lookups
		/// and derives the average and cost values from the totals.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCPMov2PrxI.setEnabled(0);
			edtavCpmov4novprevda.setEnabled(0);
			subSf1.getColumn(5).setGXVisible(0);
			subSf1.getColumn(32).setGXVisible(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavCpmov4prodes.setEnabled(0);
			edtavCpmov4cusliq.setEnabled(0);
			edtavCpmov2desclifor_ultimo.setEnabled(0);
			edtavCpmov4cusliq_ultimo.setEnabled(0);
			edtavCpmovdta_ultimo.setEnabled(0);
			edtavCpmov2vlrpro.setEnabled(0);
			edtavDiferenca.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			Gx_BScreen = 0 ;
			/* Using cursor T00BB8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
				sanomodError = 1 ;
			}
			A628CMEmpCEVct = T00BB8_A628CMEmpCEVct[0] ;
			A1623CMEmpCPLct = T00BB8_A1623CMEmpCPLct[0] ;
			A1326CMEmpCPPre = T00BB8_A1326CMEmpCPPre[0] ;
			A638CMEmpCEUsa = T00BB8_A638CMEmpCEUsa[0] ;
			pr_default.close(6);
			// Column 33 stays visible only when A628CMEmpCEVct is exactly "S"; any other value, an
			// empty one included, hides it.
			if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") != 0 )
			{
				subSf1.getColumn(33).setGXVisible(0);
			}
			/* Using cursor T00BB9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
				sanomodError = 1 ;
			}
			A683CMFilLojEs = T00BB9_A683CMFilLojEs[0] ;
			A1885CMFilSNGPC = T00BB9_A1885CMFilSNGPC[0] ;
			A993CMFilCli = T00BB9_A993CMFilCli[0] ;
			A1894CMFilAceNr = T00BB9_A1894CMFilAceNr[0] ;
			A692CMFilUsaTa = T00BB9_A692CMFilUsaTa[0] ;
			A1895CMFilAceFi = T00BB9_A1895CMFilAceFi[0] ;
			A1874CMFilEstFr = T00BB9_A1874CMFilEstFr[0] ;
			A679CMFilCECor = T00BB9_A679CMFilCECor[0] ;
			A684CMFilPrcAc = T00BB9_A684CMFilPrcAc[0] ;
			pr_default.close(7);
			// Cursor 8 is only an existence check on company, branch and date; it reads no fields.
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError("Não existe 'Sequencia das Compras'.");
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
				sanomodError = 1 ;
			}
			pr_default.close(8);
			/* Using cursor T00BB12 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				A2427CPMov2TotC = T00BB12_A2427CPMov2TotC[0] ;
				A2425CPMov2TotQ = T00BB12_A2425CPMov2TotQ[0] ;
				A2500CPMov2TotF = T00BB12_A2500CPMov2TotF[0] ;
				A2437CPMov2FIPI = T00BB12_A2437CPMov2FIPI[0] ;
				A2674CPMov2TCL = T00BB12_A2674CPMov2TCL[0] ;
			}
			else
			{
				A2427CPMov2TotC = 0;
				edtCPMov2TotC.setValue(A2427CPMov2TotC);
				A2425CPMov2TotQ = 0;
				A2500CPMov2TotF = 0;
				A2437CPMov2FIPI = 0;
				A2674CPMov2TCL = 0;
			}
			O2427CPMov2TotC = A2427CPMov2TotC;
			O2425CPMov2TotQ = A2425CPMov2TotQ;
			O2500CPMov2TotF = A2500CPMov2TotF;
			O2437CPMov2FIPI = A2437CPMov2FIPI;
			pr_default.close(9);
			// Cost is total minus freight total; for example, 150 - 30 gives 120.
			A2504CPMov2Cus_ = (decimal)(A2427CPMov2TotC-A2500CPMov2TotF);
			// Average price is freight total over quantity, so 30 / 4 gives 7.5. A quantity of
			// zero or less gives 0, which avoids a division by zero.
			if ( A2425CPMov2TotQ > Convert.ToDecimal( 0) )
			{
				A2502CPMov2PreM = A2500CPMov2TotF / A2425CPMov2TotQ;
			}
			else
			{
				A2502CPMov2PreM = 0;
			}
		}

		/// <summary>
		/// Hides each grid column whose related header amount is zero and recomputes
		/// A2474CPMov2VlrD. Columns are only hidden here, never shown again.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( A2470CPMov2VlrF == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(17).setGXVisible(0);
			}
			if ( A2471CPMov2VlDe == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(20).setGXVisible(0);
			}
			if ( A2471CPMov2VlDe == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(21).setGXVisible(0);
			}
			// A zero quantity gives 0. Otherwise the value is TCL - VlrT - VlDe + VlrF + FIPI; for
			// example, 1000 - 50 - 20 + 30 + 10 gives 970.
			if ( A2425CPMov2TotQ == Convert.ToDecimal( 0) )
			{
				A2474CPMov2VlrD = 0;
			}
			else
			{
				if ( A2425CPMov2TotQ != Convert.ToDecimal( 0) )
				{
					A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
				}
				else
				{
					A2474CPMov2VlrD = 0;
				}
			}
			if ( A5824CPMov2VlrS == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(18).setGXVisible(0);
			}
			if ( A2482CPMov2VlDs == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(19).setGXVisible(0);
			}
			if ( A2429CPMov2VlrI == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(22).setGXVisible(0);
			}
			if ( A2429CPMov2VlrI == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(23).setGXVisible(0);
			}
			if ( A2429CPMov2VlrI == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(24).setGXVisible(0);
			}
			if ( A2483CPMov2IcmS == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(15).setGXVisible(0);
			}
			if ( A2483CPMov2IcmS == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(16).setGXVisible(0);
			}
			if ( A2431CPMov2BCIc == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(13).setGXVisible(0);
			}
			if ( A2431CPMov2BCIc == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(12).setGXVisible(0);
			}
			if ( A2431CPMov2BCIc == Convert.ToDecimal( 0) )
			{
				subSf1.getColumn(14).setGXVisible(0);
			}
			// Runs only in insert mode on the first pass. CheckExtendedTableBB151 sets Gx_BScreen
			// to 1 before it calls this method, so the block is skipped there.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV127Pgmdesc = "Cadastro Produtos da Compra 03";
				AV125Pgmname = "TTCP05E";
				edtavPgmname.setValue(AV125Pgmname);
			}
		}

		/// <summary>
		/// Cursor 10 reads the header, its lookup fields and its totals in one pass. A hit sets
		/// RcdFound151 to 1 and snapshots everything with ZMBB151(-119); a miss leaves RcdFound151
		/// as it was.
		/// </summary>
		protected void LoadBB151( )
		{
			/* Using cursor T00BB14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound151 = 1;
				A683CMFilLojEs = T00BB14_A683CMFilLojEs[0] ;
				A628CMEmpCEVct = T00BB14_A628CMEmpCEVct[0] ;
				A1885CMFilSNGPC = T00BB14_A1885CMFilSNGPC[0] ;
				A993CMFilCli = T00BB14_A993CMFilCli[0] ;
				A1894CMFilAceNr = T00BB14_A1894CMFilAceNr[0] ;
				A1623CMEmpCPLct = T00BB14_A1623CMEmpCPLct[0] ;
				A2470CPMov2VlrF = T00BB14_A2470CPMov2VlrF[0] ;
				A2471CPMov2VlDe = T00BB14_A2471CPMov2VlDe[0] ;
				A692CMFilUsaTa = T00BB14_A692CMFilUsaTa[0] ;
				A2445CPMov2NOpC = T00BB14_A2445CPMov2NOpC[0] ;
				A1327CPMov2VlrT = T00BB14_A1327CPMov2VlrT[0] ;
				A2461CPMov2_Per = T00BB14_A2461CPMov2_Per[0] ;
				A2463CPMov2Per2 = T00BB14_A2463CPMov2Per2[0] ;
				A5824CPMov2VlrS = T00BB14_A5824CPMov2VlrS[0] ;
				A2482CPMov2VlDs = T00BB14_A2482CPMov2VlDs[0] ;
				A2464CPMov2Per3 = T00BB14_A2464CPMov2Per3[0] ;
				A2467CPMov2UsaC = T00BB14_A2467CPMov2UsaC[0] ;
				A1895CMFilAceFi = T00BB14_A1895CMFilAceFi[0] ;
				A1874CMFilEstFr = T00BB14_A1874CMFilEstFr[0] ;
				A679CMFilCECor = T00BB14_A679CMFilCECor[0] ;
				A684CMFilPrcAc = T00BB14_A684CMFilPrcAc[0] ;
				A2501CPMov2PrxI = T00BB14_A2501CPMov2PrxI[0] ;
				A2429CPMov2VlrI = T00BB14_A2429CPMov2VlrI[0] ;
				A1326CMEmpCPPre = T00BB14_A1326CMEmpCPPre[0] ;
				A638CMEmpCEUsa = T00BB14_A638CMEmpCEUsa[0] ;
				A2495CPMov2ImpX = T00BB14_A2495CPMov2ImpX[0] ;
				A2483CPMov2IcmS = T00BB14_A2483CPMov2IcmS[0] ;
				A2431CPMov2BCIc = T00BB14_A2431CPMov2BCIc[0] ;
				A2427CPMov2TotC = T00BB14_A2427CPMov2TotC[0] ;
				A2425CPMov2TotQ = T00BB14_A2425CPMov2TotQ[0] ;
				A2500CPMov2TotF = T00BB14_A2500CPMov2TotF[0] ;
				A2437CPMov2FIPI = T00BB14_A2437CPMov2FIPI[0] ;
				A2674CPMov2TCL = T00BB14_A2674CPMov2TCL[0] ;
				ZMBB151( -119) ;
			}
			pr_default.close(10);
			OnLoadActionsBB151( ) ;
			// The X fields keep the current O values so that CheckExtendedTableBB151 can later
			// restore both O and A from them. O2501CPMov2PrxI comes from getByPrimaryKey, not from
			// OnLoadActionsBB151.
			X2501CPMov2PrxI = O2501CPMov2PrxI;
			X2437CPMov2FIPI = O2437CPMov2FIPI;
			X2425CPMov2TotQ = O2425CPMov2TotQ;
			X2427CPMov2TotC = O2427CPMov2TotC;
			X2500CPMov2TotF = O2500CPMov2TotF;
		}

		/// <summary>
		/// Records the loaded totals as old values (PrxI is not among them) and sets the program
		/// description and name.
		/// </summary>
		protected void OnLoadActionsBB151( )
		{
			O2437CPMov2FIPI = A2437CPMov2FIPI;
			O2425CPMov2TotQ = A2425CPMov2TotQ;
			O2427CPMov2TotC = A2427CPMov2TotC;
			O2500CPMov2TotF = A2500CPMov2TotF;
			AV127Pgmdesc = "Cadastro Produtos da Compra 03";
			AV125Pgmname = "TTCP05E";
			edtavPgmname.setValue(AV125Pgmname);
		}

		/// <summary>
		/// Restores five fields, both old and current, from the X copies taken at load time. It
		/// sets Gx_BScreen to 1 and reruns standaloneModal, so the derived value and column
		/// visibility match the restored totals.
		/// </summary>
		protected void CheckExtendedTableBB151( )
		{
			O2501CPMov2PrxI = X2501CPMov2PrxI;
			O2437CPMov2FIPI = X2437CPMov2FIPI;
			O2425CPMov2TotQ = X2425CPMov2TotQ;
			O2427CPMov2TotC = X2427CPMov2TotC;
			O2500CPMov2TotF = X2500CPMov2TotF;
			A2501CPMov2PrxI = X2501CPMov2PrxI;
			A2437CPMov2FIPI = X2437CPMov2FIPI;
			A2425CPMov2TotQ = X2425CPMov2TotQ;
			A2427CPMov2TotC = X2427CPMov2TotC;
			A2500CPMov2TotF = X2500CPMov2TotF;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV127Pgmdesc = "Cadastro Produtos da Compra 03";
			AV125Pgmname = "TTCP05E";
			edtavPgmname.setValue(AV125Pgmname);
		}

		protected void CloseExtendedTableCursorsBB151( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check on the full key through cursor 11; it only sets RcdFound151 to 1 or 0.
		/// </summary>
		protected void GetKeyBB151( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound151 = 1;
			}
			else
			{
				RcdFound151 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Accepts the cursor 5 row only when a row came back and all four key columns equal the
		/// current key. Any mismatch is handled as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcp05e__sf1 savedSf1Row ;
			/* Using cursor T00BB7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(5) != 101) && ( T00BB7_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BB7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BB7_A26CMFilCod[0] == A26CMFilCod ) && ( T00BB7_A681CPMovDta[0] == A681CPMovDta ) )
			{
				// Called before the A fields are overwritten; in insert mode this branch copies
				// the A values held before the load.
				ZMBB151( 119) ;
				RcdFound151 = 1;
				A2470CPMov2VlrF = T00BB7_A2470CPMov2VlrF[0] ;
				A2471CPMov2VlDe = T00BB7_A2471CPMov2VlDe[0] ;
				A2445CPMov2NOpC = T00BB7_A2445CPMov2NOpC[0] ;
				A1327CPMov2VlrT = T00BB7_A1327CPMov2VlrT[0] ;
				A2461CPMov2_Per = T00BB7_A2461CPMov2_Per[0] ;
				A2463CPMov2Per2 = T00BB7_A2463CPMov2Per2[0] ;
				A5824CPMov2VlrS = T00BB7_A5824CPMov2VlrS[0] ;
				A2482CPMov2VlDs = T00BB7_A2482CPMov2VlDs[0] ;
				A2464CPMov2Per3 = T00BB7_A2464CPMov2Per3[0] ;
				A2467CPMov2UsaC = T00BB7_A2467CPMov2UsaC[0] ;
				A2501CPMov2PrxI = T00BB7_A2501CPMov2PrxI[0] ;
				A2429CPMov2VlrI = T00BB7_A2429CPMov2VlrI[0] ;
				A2495CPMov2ImpX = T00BB7_A2495CPMov2ImpX[0] ;
				A2483CPMov2IcmS = T00BB7_A2483CPMov2IcmS[0] ;
				A2431CPMov2BCIc = T00BB7_A2431CPMov2BCIc[0] ;
				O2501CPMov2PrxI = A2501CPMov2PrxI;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				// The mode is switched to DSP only while standaloneModal and LoadBB151 run, and
				// the caller's mode is restored afterwards.
				sMode151 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadBB151( ) ;
				// If the load raised an error, the row is treated as not found and its non-key
				// fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound151 = 0;
					InitializeNonKeyBB151( ) ;
				}
				Gx_mode = sMode151 ;
			}
			else
			{
				RcdFound151 = 0;
				InitializeNonKeyBB151( ) ;
				sMode151 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode151 ;
			}
			// The K fields record the key that this load used.
			K25CMEmpCod = A25CMEmpCod ;
			K26CMFilCod = A26CMFilCod ;
			K681CPMovDta = A681CPMovDta ;
			K682CPMovSeq = A682CPMovSeq ;
			pr_default.close(5);
			// The grid is loaded only for a found header. Each child row is read, its values are
			// recorded as old values, and it is added before the scan moves to the next row.
			hasData = 0 ;
			subSf1.startLoad();
			this.subttcp05e__sf1 = new subttcp05e__sf1();
			if ( RcdFound151 == 1 )
			{
				ScanStartBB158( ) ;
				while ( RcdFound158 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKeyBB158( ) ;
					O2636CPMov4ProQ = A2636CPMov4ProQ;
					O2628CPMov4CusP = A2628CPMov4CusP;
					O2501CPMov2PrxI = A2501CPMov2PrxI;
					O2646CPMov4VlrI = A2646CPMov4VlrI;
					O2437CPMov2FIPI = A2437CPMov2FIPI;
					O2425CPMov2TotQ = A2425CPMov2TotQ;
					O2632CPMov4TotC = A2632CPMov4TotC;
					O2427CPMov2TotC = A2427CPMov2TotC;
					O2630CPMov4TotF = A2630CPMov4TotF;
					O2500CPMov2TotF = A2500CPMov2TotF;
					O2474CPMov2VlrD = A2474CPMov2VlrD;
					O2502CPMov2PreM = A2502CPMov2PreM;
					O2504CPMov2Cus_ = A2504CPMov2Cus_;
					AddRowBB158( ) ;
					ScanNextBB158( ) ;
				}
				ScanEndBB158( ) ;
			}
			// The last scanned row object is set aside while a fresh row is initialized and given
			// to endLoad, then put back. When there were no child rows, that fresh row is prepared
			// in insert mode.
			savedSf1Row = this.subttcp05e__sf1 ;
			this.subttcp05e__sf1 = new subttcp05e__sf1();
			oldMode = Gx_mode ;
			if ( hasData == 0 )
			{
				Gx_mode = "INS" ;
			}
			InitAllBB158( ) ;
			standaloneModalBB158( ) ;
			variablesToSubfile27( ) ;
			Gx_mode = oldMode ;
			subSf1.endLoad(this.subttcp05e__sf1);
			this.subttcp05e__sf1 = savedSf1Row ;
		}

		/// <summary>
		/// Picks insert mode when the key has no row and update mode when it has one, then loads
		/// everything through getByPrimaryKey, which restores this mode on return.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBB151( ) ;
			if ( RcdFound151 == 0 )
			{
				Gx_mode = "INS" ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Starts with RcdFound151 at 0 and opens cursor 12 at the current key. It reads past rows
		/// whose four key columns match that key and sets RcdFound151 to 1 only if the row it then
		/// stands on still matches. The cursor is closed in every case.
		/// </summary>
		protected void move_next( )
		{
			RcdFound151 = 0;
			/* Using cursor T00BB16 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T00BB16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BB16_A26CMFilCod[0] == A26CMFilCod ) && ( T00BB16_A681CPMovDta[0] == A681CPMovDta ) && ( T00BB16_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T00BB16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BB16_A26CMFilCod[0] == A26CMFilCod ) && ( T00BB16_A681CPMovDta[0] == A681CPMovDta ) && ( T00BB16_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Works like move_next, but through cursor 13.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound151 = 0;
			/* Using cursor T00BB17 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( T00BB17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BB17_A26CMFilCod[0] == A26CMFilCod ) && ( T00BB17_A681CPMovDta[0] == A681CPMovDta ) && ( T00BB17_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( T00BB17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BB17_A26CMFilCod[0] == A26CMFilCod ) && ( T00BB17_A681CPMovDta[0] == A681CPMovDta ) && ( T00BB17_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(13);
		}
	}
}
