/*
 * Finishes and confirms a level-0 record of the ttce02a1 transaction, and fills its lookup combo
 * boxes from the database. CONFIRM_0L0 runs validation and sets IsConfirmed. AfterConfirm0L20
 * stamps audit fields and checks the barcode rule. EndLevel0L20 runs two procedures, loaded by
 * assembly and class name, which may rewrite the company, product code and user name before the
 * transaction is marked ended. Errors are carried in the shared AnyError and sanomodError flags,
 * and the main steps proceed only while these are zero. Each GXA..._html method fills one combo
 * from two shared lists that its GXDLA..._data partner has just filled from a cursor.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttce02a1 : GXTransaction
	{
		/// <summary>
		/// Closes the level, then runs the before-complete rules and the two procedures, provided
		/// no error has been raised.
		/// </summary>
		protected void EndLevel0L20( )
		{
			// Cursor 10 is closed in every mode other than "INS".
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0L20( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				 {
					// Inputs are packed into this.args, and ClassLoader.Execute is called with a
					// second array holding the context objects. Outputs are then read back from
					// args.
					object[] parms = new object [3];
					parms[0] = A25CMEmpCod;
					parms[1] = A424CEProCod ;
					parms[2] = AV18UsuNom;
					this.args = parms;
					string pce15eAssembly = "fldcepro";
					string pce15eClass = "GeneXus.Programs.pce15e";
					parms = new object [3];
					parms[0] = context;
					parms[1] = remoteHandle;
					parms[2] = base.context;
					GeneXus.Metadata.ClassLoader.Execute(pce15eAssembly,pce15eClass, parms, "execute", args);
					// Results are copied back only when args still holds exactly three entries, in
					// the order short, long, string. Otherwise the fields keep their earlier
					// values.
					if ( args != null && args.Length == 3 )
					{
						A25CMEmpCod = (short)args[0];
						A424CEProCod = (long)args[1];
						AV18UsuNom = (string)args[2];
					}
					// The possibly updated code and user name are pushed to their edit controls,
					// and the code is flagged as not null.
					edtCEProCod.setValue( A424CEProCod );
					n424CEProCod = false ;
					edtavUsunom.setValue( AV18UsuNom );
					// The second procedure takes the company, the AV20FilIni and AV21FilFin
					// bounds, the product code twice and the user name. Six entries are expected
					// back.
					parms = new object [6];
					parms[0] = A25CMEmpCod;
					parms[1] = AV20FilIni;
					parms[2] = AV21FilFin;
					parms[3] = A424CEProCod ;
					parms[4] = A424CEProCod ;
					parms[5] = AV18UsuNom;
					this.args = parms;
					string pce11aAssembly = "fldcepro";
					string pce11aClass = "GeneXus.Programs.pce11a";
					parms = new object [3];
					parms[0] = context;
					parms[1] = remoteHandle;
					parms[2] = base.context;
					GeneXus.Metadata.ClassLoader.Execute(pce11aAssembly,pce11aClass, parms, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						A25CMEmpCod = (short)args[0];
						AV20FilIni = (short)args[1];
						AV21FilFin = (short)args[2];
						A424CEProCod = (long)args[3];
						A424CEProCod = (long)args[4];
						AV18UsuNom = (string)args[5];
					}
					edtCEProCod.setValue( A424CEProCod );
					n424CEProCod = false ;
					edtCEProCod.setValue( A424CEProCod );
					n424CEProCod = false ;
					edtavUsunom.setValue( AV18UsuNom );
				}
				// trnEnded is set only when both error flags are zero. IsModified is reset on
				// every path.
				trnEnded = 1;
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 59 filtered by A25CMEmpCod and loads its first row. RcdFound20 becomes 1
		/// when a row came back and 0 when the cursor reports status 101. ScanNext0L20 and
		/// ScanEnd0L20 work on the same cursor, so this must run first.
		/// </summary>
		public void ScanStart0L20( )
		{
			/* Using cursor T000L67 */
			pr_default.execute(59, new Object[] {A25CMEmpCod});
			RcdFound20 = 0;
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound20 = 1;
				A424CEProCod = T000L67_A424CEProCod[0];
				n424CEProCod = T000L67_n424CEProCod[0];
			}
		}

		/// <summary>
		/// Advances cursor 59 by one row. RcdFound20 and the code fields follow the same rule as in
		/// ScanStart0L20.
		/// </summary>
		protected void ScanNext0L20( )
		{
			/* Scan next routine */
			pr_default.readNext(59);
			RcdFound20 = 0;
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound20 = 1;
				A424CEProCod = T000L67_A424CEProCod[0];
				n424CEProCod = T000L67_n424CEProCod[0];
			}
		}

		/// <summary>
		/// Releases cursor 59 after a scan started by ScanStart0L20.
		/// </summary>
		protected void ScanEnd0L20( )
		{
			pr_default.close(59);
		}

		/// <summary>
		/// Stamps the audit fields: both date fields get today, the time comes from localUtil, the
		/// program name from AV180Pgmname and the user from AV18UsuNom.
		/// </summary>
		protected void AfterConfirm0L20( )
		{
			/* After Confirm Rules */
			A534CEProDtaTr = DateTimeUtil.Today( context);
			A528CEProCDta = DateTimeUtil.Today( context);
			A530CEProCHor = context.localUtil.Time( ) ;
			A531CEProCPrg = AV180Pgmname;
			A529CEProCUsu = AV18UsuNom;
			// Any AV74CMEmpGrd value other than "S" clears the PCN field and updates its checkbox.
			if ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 )
			{
				A618CEProPCN = "";
				chkCEProPCN.setValue( A618CEProPCN );
			}
			// A zero barcode takes the product code. For example, barcode 0 with code 1234 gives
			// barcode 1234. A zero product code leaves the barcode at 0.
			if ( (0==A513CEProCodBa) && ( A424CEProCod != 0 ) )
			{
				A513CEProCodBa = A424CEProCod;
				edtCEProCodBa.setValue( A513CEProCodBa );
			}
			// With AV74CMEmpGrd equal to "S", the barcode must equal the product code, or an error
			// is pushed and focus moves to the code field. Because the defaulting above runs
			// first, barcode 0 with code 1234 passes, since it has already become 1234.
			if ( StringUtil.StrCmp(AV74CMEmpGrd, "S") == 0 && A513CEProCodBa != A424CEProCod ) {
				pushError("* E R R O * Controla Grade (Parâmetros da Empresa) Não Permitido Código Barra <> Código do Produto !!!");
				AnyError = 1;
				setNextFocus( edtCEProCod);
				return  ;
			}
		}

		protected void BeforeInsert0L20( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0L20( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0L20( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Called from EndLevel0L20. It is empty, so it never raises AnyError.
		/// </summary>
		protected void BeforeComplete0L20( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Called first by CONFIRM_0L0. It is empty, so it leaves AnyError unchanged.
		/// </summary>
		protected void BeforeValidate0L20( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Calls setEnabled(0) on each listed field and combo, so none of them accept input
		/// afterwards.
		/// </summary>
		protected void DisableAttributes0L20( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCEProCod.setEnabled( 0 );
			edtCEProDes.setEnabled( 0 );
			edtCEPro1Cus.setEnabled( 0 );
			dynCEGrpCod.setEnabled( 0 );
			edtCESgrCod.setEnabled( 0 );
			dynCEProNro.setEnabled( 0 );
			edtCEProMrgLu.setEnabled( 0 );
			edtCEProPre1T.setEnabled( 0 );
			edtCEProQtdPa.setEnabled( 0 );
			edtCEProVlrPa.setEnabled( 0 );
			edtCEProCodBa.setEnabled( 0 );
			dynCEProNomLa.setEnabled( 0 );
			cmbCEProFlg.setEnabled( 0 );
			dynCEAgrCod.setEnabled( 0 );
			edtavCeproestmi.setEnabled( 0 );
			edtavCeproestma.setEnabled( 0 );
			edtavCeprofqtda.setEnabled( 0 );
			edtCEProPre_C.setEnabled( 0 );
			dynCEProCor.setEnabled( 0 );
			edtCEProObs.setEnabled( 0 );
			dynCERepCod.setEnabled( 0 );
			dynCEProCodFo.setEnabled( 0 );
			edtCEProPreGe.setEnabled( 0 );
			cmbCEProImpPr.setEnabled( 0 );
			edtCEProCPF.setEnabled( 0 );
			edtCEProCPFDe.setEnabled( 0 );
			edtCEProCusFi.setEnabled( 0 );
			edtCEProProVi.setEnabled( 0 );
			edtavCeproqtdatu.setEnabled( 0 );
			edtCEProDta_U.setEnabled( 0 );
			edtCEProLoc.setEnabled( 0 );
			edtCEProMrgGe.setEnabled( 0 );
			edtCEProVct.setEnabled( 0 );
			edtCEProFab.setEnabled( 0 );
			edtCEProDesCo.setEnabled( 0 );
			chkCEProPCN.setEnabled( 0 );
			edtavCmempgrd.setEnabled( 0 );
			cmbCMEmpAltPr.setEnabled( 0 );
			edtCEProPerAl.setEnabled( 0 );
			edtCEProCusDo.setEnabled( 0 );
			edtCEProCusMe.setEnabled( 0 );
			edtCEProPerRe.setEnabled( 0 );
			edtCEPro_PerA.setEnabled( 0 );
			edtCEProAlqIP.setEnabled( 0 );
			edtCEProAlqST.setEnabled( 0 );
			edtCEProPrcFr.setEnabled( 0 );
			edtCEProUnd.setEnabled( 0 );
			cmbavCmempcusutl.setEnabled( 0 );
			edtCEProCusUt.setEnabled( 0 );
			edtCEProMovVl.setEnabled( 0 );
			edtCEProClaDe.setEnabled( 0 );
			edtavCesgrdes.setEnabled( 0 );
			edtCESgrDes.setEnabled( 0 );
			edtavCalautprz.setEnabled( 0 );
			edtavPrcacrprz.setEnabled( 0 );
			edtavCegrpcod.setEnabled( 0 );
			edtavCesgrcod.setEnabled( 0 );
			edtCEProNCMDe.setEnabled( 0 );
			edtCEProNCM.setEnabled( 0 );
			edtCMEmpCEMrg.setEnabled( 0 );
			cmbCEProImpLi.setEnabled( 0 );
			edtavCepropag.setEnabled( 0 );
			edtCEProMrgIn.setEnabled( 0 );
			cmbCEProSitTr.setEnabled( 0 );
		}

		/// <summary>
		/// Confirms the current record. In "DLT" mode only the delete controls run. Otherwise the
		/// extended-table checks run and their cursors are closed.
		/// </summary>
		protected void CONFIRM_0L0( )
		{
			BeforeValidate0L20( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0L20( ) ;
				}
				else
				{
					CheckExtendedTable0L20( ) ;
					CloseExtendedTableCursors0L20( ) ;
				}
			}
			// On success, the caption and tooltip of bttButtonelement2 are saved into
			// PreviousCaption and PreviousTooltip before IsConfirmed is set to 1.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousCaption = bttButtonelement2.getCaption();
				PreviousTooltip = bttButtonelement2.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Reloads dynCEGrpCod. It calls the data method, clears the combo, then adds one item for
		/// each entry of the shared lists.
		/// </summary>
		protected void GXACEGRPCOD_html0L20( short A25CMEmpCod )
		{
			GXDLACEGRPCOD_data0L20( A25CMEmpCod) ;
			// The shared lists are indexed from 1 here, so the loop runs from 1 to Count
			// inclusive.
			gxdynajaxindex = 1;
			((GXComboBox)(object)dynCEGrpCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= this.gxdynajaxctrlcodr.Count )
			{
				// Codes are stored as text and parsed back to short with "." as the decimal
				// separator. For example, "12" gives 12.
				short gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)(object)dynCEGrpCod.getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both shared lists are cleared first, because every combo loader reuses them. Rows from
		/// cursor 60 for the company are then appended until status 101 is reported.
		/// </summary>
		protected void GXDLACEGRPCOD_data0L20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000L68 */
			pr_default.execute(60, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(60) != 101) )
			{
				// The group code is formatted to width 3 with no decimals and then left-trimmed.
				// For example, 7 becomes "  7" and then "7".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000L68_A519CEGrpCod[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000L68_A635CEGrpDes[0]));
				pr_default.readNext(60);
			}
			pr_default.close(60);
		}

		/// <summary>
		/// Reloads dynCEProNro. Its values stay strings, with no numeric parsing.
		/// </summary>
		protected void GXACEPRONRO_html0L20( short A25CMEmpCod )
		{
			GXDLACEPRONRO_data0L20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)dynCEProNro.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= this.gxdynajaxctrlcodr.Count )
			{
				string gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((GXComboBox)(object)dynCEProNro.getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEPRONRO_data0L20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000L69 */
			pr_default.execute(61, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(61) != 101) )
			{
				// Value and description come from the same column, so each item shows its own code
				// as text.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000L69_A934CEGr2Nro[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000L69_A934CEGr2Nro[0]));
				pr_default.readNext(61);
			}
			pr_default.close(61);
		}

		protected void GXACEPRONOMLA_html0L20( short A25CMEmpCod )
		{
			GXDLACEPRONOMLA_data0L20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)dynCEProNomLa.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= this.gxdynajaxctrlcodr.Count )
			{
				string gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((GXComboBox)(object)dynCEProNomLa.getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// A first entry with an empty code and the text "(Nenhum)" is added before the cursor
		/// rows. The combo therefore has at least one item even when cursor 62 returns nothing.
		/// </summary>
		protected void GXDLACEPRONOMLA_data0L20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("(Nenhum)");
			/* Using cursor T000L70 */
			pr_default.execute(62, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(62) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000L70_A563CEProNomLa[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000L70_A563CEProNomLa[0]));
				pr_default.readNext(62);
			}
			pr_default.close(62);
		}

		protected void GXACEAGRCOD_html0L20( short A25CMEmpCod )
		{
			GXDLACEAGRCOD_data0L20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)dynCEAgrCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= this.gxdynajaxctrlcodr.Count )
			{
				long gxdynajaxvalue = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)(object)dynCEAgrCod.getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEAGRCOD_data0L20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The leading code is 0 formatted to one digit, "0", which the html method parses back
			// to 0.
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Nenhum)");
			/* Using cursor T000L71 */
			pr_default.execute(63, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(63) != 101) )
			{
				// Agreement codes are formatted to width 10 and left-trimmed, and later parsed as
				// long.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000L71_A516CEAgrCod[0]), 10, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000L71_A695CEAgrDes[0]));
				pr_default.readNext(63);
			}
			pr_default.close(63);
		}

		protected void GXACEPROCOR_html0L20( short A25CMEmpCod )
		{
			GXDLACEPROCOR_data0L20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)dynCEProCor.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= this.gxdynajaxctrlcodr.Count )
			{
				string gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((GXComboBox)(object)dynCEProCor.getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Colour codes and descriptions are kept as right-trimmed strings.
		/// </summary>
		protected void GXDLACEPROCOR_data0L20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000L72 */
			pr_default.execute(64, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(64) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000L72_A696CECrsCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000L72_A697CECrsDes[0]));
				pr_default.readNext(64);
			}
			pr_default.close(64);
		}

		protected void GXACEREPCOD_html0L20( short A25CMEmpCod )
		{
			GXDLACEREPCOD_data0L20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)dynCERepCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= this.gxdynajaxctrlcodr.Count )
			{
				// Representative codes are parsed to int, having been formatted to width 5 in the
				// data method.
				int gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)(object)dynCERepCod.getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACEREPCOD_data0L20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000L73 */
			pr_default.execute(65, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(65) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000L73_A582CERepCod[0]), 5, 0, ".", "")));
				// The name is added as returned by the cursor, with no trimming.
				gxdynajaxctrldescr.Add(T000L73_A672CERepNom[0]);
				pr_default.readNext(65);
			}
			pr_default.close(65);
		}

		protected void GXACEPROCODFO_html0L20( short A25CMEmpCod )
		{
			GXDLACEPROCODFO_data0L20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)dynCEProCodFo.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= this.gxdynajaxctrlcodr.Count )
			{
				long gxdynajaxvalue = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)(object)dynCEProCodFo.getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Like the agreement list, this starts with a "0" placeholder entry. The codes are then
		/// formatted to width 14 and parsed back as long.
		/// </summary>
		protected void GXDLACEPROCODFO_data0L20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Nenhum)");
			/* Using cursor T000L74 */
			pr_default.execute(66, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(66) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000L74_A685CPCliCod[0]), 14, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000L74_A963CPCliDes[0]));
				pr_default.readNext(66);
			}
			pr_default.close(66);
		}

		/// <summary>
		/// The exit event E1070L2 runs at most once, guarded by exitExecuted, even if cleanup is
		/// called again. Connections are closed only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E1070L2 ( ) ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 11 and 20 through 26 during cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(11);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(25);
			pr_default.close(24);
			pr_default.close(26);
			pr_default.close(20);
			pr_default.close(21);
		}

	}

}
