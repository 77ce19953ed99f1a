/*
 * Runs the actions behind a work panel's buttons, where the form holds a company code, branch
 * code, user name, status and a selectable subfile of rows. Each handler packs panel variables
 * into an object array, runs another program by name through ClassLoader.Execute, copies the
 * elements back because the callee may replace them, then pushes the new values into the form
 * controls. Handlers start with eventLevelContext, and most end with eventLevelResetContext.
 * Row-level handlers move data between the current subfile element and the A* variables, using
 * subSf1_mustRepaint so the subfile is repainted once.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class wgx05w2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs wcr02e with 17 positional arguments and then refreshes the subfile. Only the
		/// positions built from variables (0–4, 8, 9, 15, 16) are read back; the literal
		/// placeholders at 5–7 and 10–14 are sent but any value the callee puts there is discarded.
		/// </summary>
		protected void E24VIY2( )
		{
			eventLevelContext();
			object[] args = new object[17];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = AV11CMEmpNomFa ;
			args[3] = AV36CRCliCod ;
			args[4] = AV6C2370 ;
			args[5] = "" ;
			args[6] = 0.00M ;
			args[7] = "" ;
			args[8] = AV103DtaPriAbe ;
			args[9] = AV104DtaUltCom ;
			args[10] = "" ;
			args[11] = "" ;
			args[12] = (short)(0) ;
			args[13] = "" ;
			args[14] = "" ;
			args[15] = AV35V1 ;
			args[16] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context,remoteHandle,context}, "execute", args);
			// Results are taken back only if the array still has 17 elements; otherwise every
			// variable keeps the value it was sent with. The same length guard follows every
			// Execute call here.
			if ( args != null && args.Length == 17 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				AV11CMEmpNomFa = (string)(args[2]) ;
				AV36CRCliCod = (long)((long)(args[3])) ;
				AV6C2370 = (string)(args[4]) ;
				AV103DtaPriAbe = (DateTime)(args[8]) ;
				AV104DtaUltCom = (DateTime)(args[9]) ;
				AV35V1 = (short)((short)(args[15])) ;
				AV12UsuNom = (string)(args[16]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			edtavCmempnomfa.setValue( AV11CMEmpNomFa );
			edtavC2370.setValue( AV6C2370 );
			edtavV1.setValue( AV35V1 );
			edtavUsunom.setValue( AV12UsuNom );
			// Reloads the subfile so its rows reflect whatever wcr02e changed.
			subSf1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Starts from a range of the first of the current month through today, lets wcm08k2 act on
		/// it, then runs rrcr12a1 with the returned range and the current status.
		/// </summary>
		protected void E25VIY2( )
		{
			eventLevelContext();
			// Subtracting the day number from today gives the last day of the previous month, and
			// adding one gives the 1st: on the 17th, minus 17 days then plus 1 lands on the 1st of
			// the same month.
			AV32DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), 1) ;
			AV81DtaFim = Gx_date ;
			object[] args = new object[6];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = AV32DtaIni ;
			args[3] = AV81DtaFim ;
			args[4] = (short)(1) ;
			args[5] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				AV32DtaIni = (DateTime)(args[2]) ;
				AV81DtaFim = (DateTime)(args[3]) ;
				AV12UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			edtavUsunom.setValue( AV12UsuNom );
			// The dates read back from wcm08k2 are sent here, so any range it returned replaces
			// the default computed above.
			args = new object[7];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = AV15CROrc1Sts ;
			args[3] = AV32DtaIni ;
			args[4] = AV81DtaFim ;
			args[5] = "" ;
			args[6] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12a1", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				AV15CROrc1Sts = (string)(args[2]) ;
				AV32DtaIni = (DateTime)(args[3]) ;
				AV81DtaFim = (DateTime)(args[4]) ;
				AV12UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			dynavCrorc1sts.setValue( AV15CROrc1Sts );
			edtavUsunom.setValue( AV12UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Processes the rows marked "S" in AV47Sel in two passes: the first only detects whether
		/// any row is marked, and the second runs pcr45t for each marked row and then rrcr12a1 once
		/// for the whole batch. When nothing is marked, only a message is shown.
		/// </summary>
		protected void E26VIY2( )
		{
			eventLevelContext();
			AV50OK = "N" ;
			object[] args;
			// Each row is loaded into the variables before its mark is tested, and written back
			// and redrawn after.
			java.util.Enumeration i = subSf1.elements();
			while ( i.hasMoreElements() )
			{
				this.subwgx05w2__sf1 = (subwgx05w2__sf1)i.nextElement();
				subfileToVariables63( ) ;
				// The loop leaves at the first marked row before writing it back, so only the rows
				// before it get written back and redrawn.
				if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
				{
					AV50OK = "S";
					break;
				}
				variablesToSubfile63( ) ;
				subSf1.refreshLineValueFEL(subwgx05w2__sf1);
			}
			eventLevelContext();
			if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
			{
				AV99DtaNull = DateTime.MinValue ;
				// One timestamp string, taken once before the loop, becomes the key shared by
				// every marked row in this run, so rrcr12a1 can be given the same key afterwards.
				AV57CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				java.util.Enumeration y = subSf1.elements();
				while ( y.hasMoreElements() )
				{
					this.subwgx05w2__sf1 = (subwgx05w2__sf1)y.nextElement();
					subfileToVariables63( ) ;
					// Rows not marked pass straight through to the write-back below, without
					// calling pcr45t.
					if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
					{
						// Each marked row sends its own branch code and timestamp field together
						// with the shared key.
						args = new object[4];
						args[0] = AV10Ec ;
						args[1] = A26CMFilCod ;
						args[2] = A3566CROrcDtaHo ;
						args[3] = AV57CROrc1Idx ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45t", new Object[] {context,remoteHandle,context}, "execute", args);
						if ( args != null && args.Length == 4 )
						{
							AV10Ec = (short)((short)(args[0])) ;
							A26CMFilCod = (short)((short)(args[1])) ;
							A3566CROrcDtaHo = (DateTime)(args[2]) ;
							AV57CROrc1Idx = (string)(args[3]) ;
						}
					}
					variablesToSubfile63( ) ;
					subSf1.refreshLineValueFEL(subwgx05w2__sf1);
				}
				eventLevelContext();
				args = new object[7];
				args[0] = AV10Ec ;
				args[1] = AV13FilCod ;
				args[2] = AV15CROrc1Sts ;
				// Both date arguments get DateTime.MinValue, unlike the month range E25 sends,
				// while args[5] carries the key shared by the rows just processed.
				args[3] = AV99DtaNull ;
				args[4] = AV99DtaNull ;
				args[5] = AV57CROrc1Idx ;
				args[6] = AV12UsuNom ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12a1", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV10Ec = (short)((short)(args[0])) ;
					AV13FilCod = (short)((short)(args[1])) ;
					AV15CROrc1Sts = (string)(args[2]) ;
					AV99DtaNull = (DateTime)(args[3]) ;
					AV99DtaNull = (DateTime)(args[4]) ;
					AV57CROrc1Idx = (string)(args[5]) ;
					AV12UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( AV10Ec );
				edtavFilcod.setValue( AV13FilCod );
				dynavCrorc1sts.setValue( AV15CROrc1Sts );
				edtavUsunom.setValue( AV12UsuNom );
			}
			else
			{
				// With no marked row only this message program runs, and AV133Pgmname is the one
				// value read back.
				args = new object[6];
				args[0] = "NENHUM ORÇAMENTO SELECIONADO !!!" ;
				args[1] = "" ;
				args[2] = "" ;
				args[3] = "" ;
				args[4] = "" ;
				args[5] = AV133Pgmname ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV133Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV133Pgmname );
			}
		}

		/// <summary>
		/// Builds a promissory-note entry for the current row's client. A client code of 1 or less
		/// stops with a message. Otherwise it asks for an amount and a due date, reads the client's
		/// record and sends it to pcr08gja, or shows a not-found message.
		/// </summary>
		protected void E27VIY2( )
		{
			eventLevelContext();
			/* If Then Do Else */
			if ( A3785CROrc1CliC <= 1 )
			{
				// The leading 99 and the message lines are passed as literals; only AV133Pgmname
				// at position 7 is read back.
				object[] args = new object[8];
				args[0] = (short)(99) ;
				args[1] = "CÓDIGO DO CLIENTE DO ORÇAMENTO" ;
				args[2] = "ESTÁ MENOR OU IGUAL A 1" ;
				args[3] = "É NECESSÁRIO INFORMAR O CLIENTE" ;
				args[4] = "CORRETAMENTE NO ORÇAMENTO !!!" ;
				args[5] = "" ;
				args[6] = "" ;
				args[7] = AV133Pgmname ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV133Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV133Pgmname );
			}
			else
			{
				// The row's value is the starting amount, and wcm08i may return a different one in
				// args[1].
				AV82CROrc1VlrFin = A3926CROrc1VlrF ;
				object[] args = new object[2];
				args[0] = "INFORMAR VALOR DA NOTA PROMISSÓRIA" ;
				args[1] = AV82CROrc1VlrFin ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					AV82CROrc1VlrFin = (decimal)(args[1]) ;
				}
				args = new object[4];
				args[0] = AV83DtaVco ;
				args[1] = ">= HOJE" ;
				args[2] = "DATA VENCIMENTO DA PROMISSÓRIA" ;
				args[3] = AV133Pgmname ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV83DtaVco = (DateTime)(args[0]) ;
					AV133Pgmname = (string)(args[3]) ;
				}
				edtavPgmname.setValue( AV133Pgmname );
				// A due date left empty (DateTime.MinValue) falls back to today.
				if ( AV83DtaVco == DateTime.MinValue )
				{
					AV83DtaVco = Gx_date ;
				}
				// Set to 1 inside the loop once a client row is read, so a 0 after the loop means
				// the cursor returned nothing.
				AV146GXLvl546 = 0 ;
				/* Using cursor W00IY5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
				// Cursor 3 is filtered by company and the row's client code, and the loop ends
				// when the status becomes 101.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A502CRCliDes = W00IY5_A502CRCliDes[0] ;
					A3121CRCliRG = W00IY5_A3121CRCliRG[0] ;
					A511CRCliCod = W00IY5_A511CRCliCod[0] ;
					// GXt_char2 starts from the current A3238CRCliCPFCG and evlavo46f1 may replace
					// it; the result is stored only after the subfile update below.
					GXt_char2 = A3238CRCliCPFCG ;
					args = new object[3];
					args[0] = A25CMEmpCod ;
					args[1] = A511CRCliCod ;
					args[2] = GXt_char2 ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						A25CMEmpCod = (short)((short)(args[0])) ;
						A511CRCliCod = (long)((long)(args[1])) ;
						GXt_char2 = (string)(args[2]) ;
					}
					// The current row's company code is written back only when the subfile is not
					// being loaded; the repaint just after clears the flag.
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					A3238CRCliCPFCG = GXt_char2 ;
					AV146GXLvl546 = 1 ;
					// The due date, amount, and the client's description, document and RG fields
					// are sent, with literals at positions 3, 4, 6 and 10 that are not read back.
					args = new object[12];
					args[0] = AV10Ec ;
					args[1] = AV13FilCod ;
					args[2] = AV83DtaVco ;
					args[3] = 0 ;
					args[4] = (long)(0) ;
					args[5] = AV82CROrc1VlrFin ;
					args[6] = (short)(0) ;
					args[7] = A502CRCliDes ;
					args[8] = A3238CRCliCPFCG ;
					args[9] = A3121CRCliRG ;
					args[10] = (short)(2) ;
					args[11] = AV12UsuNom ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gja", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 12 )
					{
						AV10Ec = (short)((short)(args[0])) ;
						AV13FilCod = (short)((short)(args[1])) ;
						AV83DtaVco = (DateTime)(args[2]) ;
						AV82CROrc1VlrFin = (decimal)(args[5]) ;
						A502CRCliDes = (string)(args[7]) ;
						A3238CRCliCPFCG = (string)(args[8]) ;
						A3121CRCliRG = (string)(args[9]) ;
						AV12UsuNom = (string)(args[11]) ;
					}
					edtavEc.setValue( AV10Ec );
					edtavFilcod.setValue( AV13FilCod );
					edtavUsunom.setValue( AV12UsuNom );
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closes cursor 3 on both paths out of the loop: the first-row break and the
				// end-of-data status.
				pr_default.close(3);
				/* Start For If */
				if ( AV146GXLvl546 == 0 )
				{
					// Runs only when the cursor yielded no client for that company and code.
					args = new object[8];
					args[0] = (short)(99) ;
					args[1] = "CÓDIGO DO CLIENTE INFORMADO" ;
					args[2] = "NÃO FOI LOCALIZADO" ;
					args[3] = "NO CADASTRO DE CLIENTES !!!" ;
					args[4] = "" ;
					args[5] = "" ;
					args[6] = "" ;
					args[7] = AV133Pgmname ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV133Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV133Pgmname );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcr45f for the selected row, sending its branch and timestamp with the tag
		/// "WGX05W2-R1". E29 and E30 differ only in that tag. Returned branch and timestamp are
		/// written into the current subfile element.
		/// </summary>
		protected void E28VIY2( )
		{
			eventLevelContext();
			object[] args = new object[9];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = A26CMFilCod ;
			args[3] = A3566CROrcDtaHo ;
			args[4] = AV15CROrc1Sts ;
			args[5] = "" ;
			args[6] = "WGX05W2-R1" ;
			args[7] = "SCR" ;
			args[8] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				A26CMFilCod = (short)((short)(args[2])) ;
				A3566CROrcDtaHo = (DateTime)(args[3]) ;
				AV15CROrc1Sts = (string)(args[4]) ;
				AV12UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			// Row setters are skipped while the subfile is loading, because there is no settled
			// current element then; both blocks only raise the flag.
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			dynavCrorc1sts.setValue( AV15CROrc1Sts );
			edtavUsunom.setValue( AV12UsuNom );
			// One repaint covers both row updates, and resetting the flag keeps a later handler
			// from repainting again without a new change.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E28, with the tag "WGX05W2-R2" sent to pcr45f.
		/// </summary>
		protected void E29VIY2( )
		{
			eventLevelContext();
			object[] args = new object[9];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = A26CMFilCod ;
			args[3] = A3566CROrcDtaHo ;
			args[4] = AV15CROrc1Sts ;
			args[5] = "" ;
			args[6] = "WGX05W2-R2" ;
			args[7] = "SCR" ;
			args[8] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				A26CMFilCod = (short)((short)(args[2])) ;
				A3566CROrcDtaHo = (DateTime)(args[3]) ;
				AV15CROrc1Sts = (string)(args[4]) ;
				AV12UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			dynavCrorc1sts.setValue( AV15CROrc1Sts );
			edtavUsunom.setValue( AV12UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E28, with the tag "WGX05W2-R3" sent to pcr45f.
		/// </summary>
		protected void E30VIY2( )
		{
			eventLevelContext();
			object[] args = new object[9];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = A26CMFilCod ;
			args[3] = A3566CROrcDtaHo ;
			args[4] = AV15CROrc1Sts ;
			args[5] = "" ;
			args[6] = "WGX05W2-R3" ;
			args[7] = "SCR" ;
			args[8] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45f", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				A26CMFilCod = (short)((short)(args[2])) ;
				A3566CROrcDtaHo = (DateTime)(args[3]) ;
				AV15CROrc1Sts = (string)(args[4]) ;
				AV12UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			dynavCrorc1sts.setValue( AV15CROrc1Sts );
			edtavUsunom.setValue( AV12UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs rrcr12a2 with the company, branch, status and user only, with no date range or
		/// subfile data.
		/// </summary>
		protected void E31VIY2( )
		{
			eventLevelContext();
			object[] args = new object[4];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = AV15CROrc1Sts ;
			args[3] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12a2", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				AV15CROrc1Sts = (string)(args[2]) ;
				AV12UsuNom = (string)(args[3]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			dynavCrorc1sts.setValue( AV15CROrc1Sts );
			edtavUsunom.setValue( AV12UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Lets the user pick a code through wcp02e1, looks up its description when one is chosen,
		/// asks for a date range through wcm08s, and runs rrcr12n only if that step confirms with
		/// "S".
		/// </summary>
		protected void E32VIY2( )
		{
			eventLevelContext();
			// Cleared before the prompt so that a nonzero value afterwards can only come from
			// wcp02e1.
			AV30CROrc1AutCod = 0 ;
			object[] args = new object[7];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = AV11CMEmpNomFa ;
			args[3] = AV30CROrc1AutCod ;
			args[4] = "" ;
			args[5] = "A" ;
			args[6] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e1", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				AV11CMEmpNomFa = (string)(args[2]) ;
				AV30CROrc1AutCod = (long)((long)(args[3])) ;
				AV12UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			edtavCmempnomfa.setValue( AV11CMEmpNomFa );
			edtavUsunom.setValue( AV12UsuNom );
			// With code 0 pcp09a is skipped, and AV31CROrc1AutDes keeps whatever value it already
			// held when it reaches rrcr12n.
			if ( AV30CROrc1AutCod != 0 )
			{
				args = new object[5];
				args[0] = AV10Ec ;
				args[1] = AV13FilCod ;
				args[2] = "A" ;
				args[3] = AV30CROrc1AutCod ;
				args[4] = AV31CROrc1AutDes ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.pcp09a", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV10Ec = (short)((short)(args[0])) ;
					AV13FilCod = (short)((short)(args[1])) ;
					AV30CROrc1AutCod = (long)((long)(args[3])) ;
					AV31CROrc1AutDes = (string)(args[4]) ;
				}
				edtavEc.setValue( AV10Ec );
				edtavFilcod.setValue( AV13FilCod );
			}
			// Same first-of-month calculation as in E25, with today as the end of the range.
			AV32DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), 1) ;
			AV33DtaFin = Gx_date ;
			args = new object[9];
			args[0] = AV10Ec ;
			args[1] = AV13FilCod ;
			args[2] = (long)(0) ;
			args[3] = AV11CMEmpNomFa ;
			args[4] = AV32DtaIni ;
			args[5] = AV33DtaFin ;
			args[6] = "" ;
			args[7] = AV34DtaOK ;
			args[8] = AV12UsuNom ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV10Ec = (short)((short)(args[0])) ;
				AV13FilCod = (short)((short)(args[1])) ;
				AV11CMEmpNomFa = (string)(args[3]) ;
				AV32DtaIni = (DateTime)(args[4]) ;
				AV33DtaFin = (DateTime)(args[5]) ;
				AV34DtaOK = (string)(args[7]) ;
				AV12UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			edtavCmempnomfa.setValue( AV11CMEmpNomFa );
			edtavUsunom.setValue( AV12UsuNom );
			// Only a returned "S" in AV34DtaOK leads to rrcr12n; any other value ends the event
			// after the form fields are refreshed.
			if ( StringUtil.StrCmp(AV34DtaOK, "S") == 0 )
			{
				args = new object[7];
				args[0] = AV10Ec ;
				args[1] = AV13FilCod ;
				args[2] = AV30CROrc1AutCod ;
				args[3] = AV31CROrc1AutDes ;
				args[4] = AV32DtaIni ;
				args[5] = AV33DtaFin ;
				args[6] = AV12UsuNom ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12n", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV10Ec = (short)((short)(args[0])) ;
					AV13FilCod = (short)((short)(args[1])) ;
					AV30CROrc1AutCod = (long)((long)(args[2])) ;
					AV31CROrc1AutDes = (string)(args[3]) ;
					AV32DtaIni = (DateTime)(args[4]) ;
					AV33DtaFin = (DateTime)(args[5]) ;
					AV12UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( AV10Ec );
				edtavFilcod.setValue( AV13FilCod );
				edtavUsunom.setValue( AV12UsuNom );
			}
			eventLevelResetContext();
		}
	}
}
