/*
 * Loads, browses, validates and inserts header records of a transaction screen keyed by company,
 * branch and a date-time key, and fills a grid with the header's child rows. GetKey7F212 only
 * probes whether the key exists, while getByPrimaryKey copies every column into the A fields,
 * records the key in the Z fields and rebuilds the grid. btn_enter and btn_delete pick insert,
 * update or delete from Gx_mode, RcdFound212 and whether the key changed since the last fetch, and
 * they first restore totals from the X and O snapshots. Insert7F212 chains its checks and stops
 * each stage once AnyError is 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr19a : GXTransaction
	{
		/// <summary>
		/// Takes the current totals as the O baseline, then applies the screen rules. Because
		/// &amp;&amp; binds tighter than ||, the client field is disabled whenever AV41CRCliCod is
		/// nonzero, or when A3785CROrc1CliC is nonzero outside INS mode.
		/// </summary>
		protected void OnLoadActions7F212( )
		{
			O7598CROrc1TtCu = A7598CROrc1TtCu;
			O3797CROrc1TotD = A3797CROrc1TotD;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			AV139Pgmdesc = "Orçamento \\ O.S.";
			if ( ! (0==AV41CRCliCod) || ! (0==A3785CROrc1CliC) && ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtCROrc1Cli.setEnabled(0);
			}
			else
			{
				edtCROrc1Cli.setEnabled(1);
			}
			// Only on insert with an empty seller and AV119AssumirVend equal to "S" is the seller
			// defaulted to AV7UsuNom and shown in the edit.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") == 0 ) && ( StringUtil.StrCmp(AV119AssumirVend, "S") == 0 ) )
			{
				A3803CROrc1Ven = AV7UsuNom;
				edtCROrc1Ven.setValue(A3803CROrc1Ven);
			}
			// The "S" default for AV25MaoObr applies only on insert, when the value is blank after
			// trimming and Gx_BScreen is 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV25MaoObr)) && ( Gx_BScreen == 0 ) )
			{
				AV25MaoObr = "S";
				chkavMaoobr.setValue(AV25MaoObr);
			}
		}

		/// <summary>
		/// Resets both the A values and the O baselines of the totals to the X snapshots, so
		/// validation starts from saved totals and not from edits on screen. It then applies the
		/// same screen rules as OnLoadActions7F212 and adds two date checks.
		/// </summary>
		protected void CheckExtendedTable7F212( )
		{
			O3801CROrc1Ite = X3801CROrc1Ite;
			O7598CROrc1TtCu = X7598CROrc1TtCu;
			O3797CROrc1TotD = X3797CROrc1TotD;
			O3790CROrc1TotP = X3790CROrc1TotP;
			O3789CROrc1TotC = X3789CROrc1TotC;
			O3793CROrc1Qtd = X3793CROrc1Qtd;
			A3801CROrc1Ite = X3801CROrc1Ite;
			A7598CROrc1TtCu = X7598CROrc1TtCu;
			A3797CROrc1TotD = X3797CROrc1TotD;
			A3790CROrc1TotP = X3790CROrc1TotP;
			A3789CROrc1TotC = X3789CROrc1TotC;
			A3793CROrc1Qtd = X3793CROrc1Qtd;
			// Gx_BScreen is set to 1 before standaloneModal runs, and the AV25MaoObr default at
			// the end tests this flag.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV139Pgmdesc = "Orçamento \\ O.S.";
			if ( ! (0==AV41CRCliCod) || ! (0==A3785CROrc1CliC) && ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtCROrc1Cli.setEnabled(0);
			}
			else
			{
				edtCROrc1Cli.setEnabled(1);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") == 0 ) && ( StringUtil.StrCmp(AV119AssumirVend, "S") == 0 ) )
			{
				A3803CROrc1Ven = AV7UsuNom;
				edtCROrc1Ven.setValue(A3803CROrc1Ven);
			}
			// A non-empty DtaP earlier than 1753-01-01, for example 1700-05-01, is out of range.
			// The empty date (DateTime.MinValue) is let through here.
			if ( ! ( (DateTime.MinValue==A5411CROrc1DtaP) ) && ( A5411CROrc1DtaP < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Previsão de Venda fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc1DtaP);
			}
			// Entering days without a date is rejected. For example, DiaP = 5 with an empty DtaP
			// gives this error, and DiaP = 0 with an empty DtaP passes.
			if ( ( DateTime.MinValue==A5411CROrc1DtaP ) && ( A5442CROrc1DiaP != 0 ) )
			{
				pushError("* E R R O * Foi Informado Dias para Próximo Faturamento, Mas Não Informado a Data de Previsão Faturamento !!!");
				AnyError = 1;
				setNextFocus(edtCROrc1DtaP);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV25MaoObr)) && ( Gx_BScreen == 0 ) )
			{
				AV25MaoObr = "S";
				chkavMaoobr.setValue(AV25MaoObr);
			}
		}

		/// <summary>
		/// Has no body, but Insert7F212 still calls it as its last step.
		/// </summary>
		protected void CloseExtendedTableCursors7F212( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists and loads no columns. Cursor status 101 is read as
		/// "no row", so RcdFound212 ends as 1 or 0 and the cursor is closed.
		/// </summary>
		protected void GetKey7F212( )
		{
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound212 = 1;
			}
			else
			{
				RcdFound212 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the header for the current key and rebuilds the grid. The returned row is accepted
		/// only when all three key columns equal the requested key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T007F6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(4) != 101) && ( T007F6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007F6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007F6_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// The Z key values stored below are what btn_enter and btn_delete compare against
				// to detect a key edited after this fetch.
				ZM7F212( 87) ;
				RcdFound212 = 1;
				A3783CROrc1Cli = T007F6_A3783CROrc1Cli[0];
				A3785CROrc1CliC = T007F6_A3785CROrc1CliC[0];
				A3787CROrc1Obs = T007F6_A3787CROrc1Obs[0];
				A3803CROrc1Ven = T007F6_A3803CROrc1Ven[0];
				A3784CROrc1TabP = T007F6_A3784CROrc1TabP[0];
				A3792CROrc1PrcM = T007F6_A3792CROrc1PrcM[0];
				A3795CROrc1Cod = T007F6_A3795CROrc1Cod[0];
				A3786CROrc1CotD = T007F6_A3786CROrc1CotD[0];
				A3788CROrc1Gar = T007F6_A3788CROrc1Gar[0];
				A3791CROrc1IndA = T007F6_A3791CROrc1IndA[0];
				A3794CROrc1Sts = T007F6_A3794CROrc1Sts[0];
				A3796CROrc1DtaV = T007F6_A3796CROrc1DtaV[0];
				A3798CROrc1Eqp = T007F6_A3798CROrc1Eqp[0];
				A3799CROrc1Tec = T007F6_A3799CROrc1Tec[0];
				A3800CROrc1End = T007F6_A3800CROrc1End[0];
				A3975CROrc1Tel = T007F6_A3975CROrc1Tel[0];
				A3801CROrc1Ite = T007F6_A3801CROrc1Ite[0];
				A3802CROrc1Tip = T007F6_A3802CROrc1Tip[0];
				A3804CROrc1Ven2 = T007F6_A3804CROrc1Ven2[0];
				A3805CROrc1CM1 = T007F6_A3805CROrc1CM1[0];
				A5411CROrc1DtaP = T007F6_A5411CROrc1DtaP[0];
				A5442CROrc1DiaP = T007F6_A5442CROrc1DiaP[0];
				A3926CROrc1VlrF = T007F6_A3926CROrc1VlrF[0];
				A3937CrOrc1NF = T007F6_A3937CrOrc1NF[0];
				A6907CROrc1Cha3 = T007F6_A6907CROrc1Cha3[0];
				O3801CROrc1Ite = A3801CROrc1Ite;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				// Gx_mode is switched to "DSP" while Load7F212 runs and then restored. If loading
				// raises an error, the record counts as not found and its non-key fields are
				// cleared.
				sMode212 = Gx_mode;
				Gx_mode = "DSP";
				edtavMode.setValue(Gx_mode);
				Load7F212( ) ;
				if ( AnyError == 1 )
				{
					RcdFound212 = 0;
					InitializeNonKey7F212( ) ;
				}
				Gx_mode = sMode212;
				edtavMode.setValue(Gx_mode);
			}
			else
			{
				RcdFound212 = 0;
				InitializeNonKey7F212( ) ;
				sMode212 = Gx_mode;
				Gx_mode = "DSP";
				edtavMode.setValue(Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode212;
				edtavMode.setValue(Gx_mode);
			}
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			pr_default.close(4);
			// Grid reload. The buffer filled during the scan is kept in _sf1, and a fresh buffer
			// gets one trailing row that is handed to endLoad. The field is then set back to the
			// scan buffer.
			hasData = 0;
			subSf1.startLoad();
			subttcr19a__sf1 _sf1 ;
			this.subttcr19a__sf1 = new subttcr19a__sf1() ;
			if ( RcdFound212 == 1 )
			{
				// Each child row is loaded by key, and the current totals and margins are saved as
				// O baselines before the row is added. btn_enter later restores Mrg1, Mrg2 and
				// VlrL from these values.
				ScanStart7F213( ) ;
				while ( RcdFound213 != 0 )
				{
					hasData = 1;
					getByPrimaryKey7F213( ) ;
					O3801CROrc1Ite = A3801CROrc1Ite;
					O7603CROrc2Tot_ = A7603CROrc2Tot_;
					O7598CROrc1TtCu = A7598CROrc1TtCu;
					O3821CROrc2TotD = A3821CROrc2TotD;
					O3797CROrc1TotD = A3797CROrc1TotD;
					O3815CROrc2TotP = A3815CROrc2TotP;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3813CROrc2TotC = A3813CROrc2TotC;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3810CROrc2Qtd = A3810CROrc2Qtd;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
					O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
					AddRow7F213( ) ;
					ScanNext7F213( ) ;
				}
				ScanEnd7F213( ) ;
			}
			_sf1 = this.subttcr19a__sf1;
			this.subttcr19a__sf1 = new subttcr19a__sf1();
			oldMode = Gx_mode;
			// With no child rows, the trailing row is built in INS mode. Otherwise it is built in
			// the current mode, and the mode is restored afterwards.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
				edtavMode.setValue(Gx_mode);
			}
			InitAll7F213( ) ;
			standaloneModal7F213( ) ;
			variablesToSubfile02( ) ;
			Gx_mode = oldMode;
			edtavMode.setValue(Gx_mode);
			subSf1.endLoad(this.subttcr19a__sf1);
			this.subttcr19a__sf1 = _sf1;
		}

		/// <summary>
		/// Both branches are empty, so getByPrimaryKey always runs next and sets RcdFound212 again
		/// from its own read.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7F212( ) ;
			if ( RcdFound212 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next header of the same company and branch. Cursor 10 starts at the current
		/// key and rows that still equal that key are skipped. The first row after them is accepted
		/// only if company and branch still match, and otherwise RcdFound212 stays 0 and the key is
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound212 = 0;
			/* Using cursor T007F14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T007F14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007F14_A26CMFilCod[0] == A26CMFilCod ) && ( T007F14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T007F14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007F14_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3566CROrcDtaHo = T007F14_A3566CROrcDtaHo[0];
					RcdFound212 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Same walk as move_next, using cursor 11 to find the neighbouring header in the other
		/// direction.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound212 = 0;
			/* Using cursor T007F15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T007F15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007F15_A26CMFilCod[0] == A26CMFilCod ) && ( T007F15_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T007F15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007F15_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3566CROrcDtaHo = T007F15_A3566CROrcDtaHo[0];
					RcdFound212 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// In DLT mode it only deletes. Otherwise GetKey7F212 refreshes RcdFound212, and the action
		/// depends on the mode, on whether the record exists, and on whether the key differs from
		/// the Z values of the last fetch.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce )
				{
					cleanup( ) ;
				}
			}
			else
			{
				nKeyPressed = 1;
				GetKey7F212( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Before each write, the O baselines of the totals are taken from the X
					// snapshots, and the A values and edits are set from them. Mrg1, Mrg2 and VlrL
					// come from the O values saved during the last grid load.
					O3801CROrc1Ite = X3801CROrc1Ite;
					O7598CROrc1TtCu = X7598CROrc1TtCu;
					O3797CROrc1TotD = X3797CROrc1TotD;
					O3790CROrc1TotP = X3790CROrc1TotP;
					O3789CROrc1TotC = X3789CROrc1TotC;
					O3793CROrc1Qtd = X3793CROrc1Qtd;
					A3801CROrc1Ite = O3801CROrc1Ite;
					edtCROrc1Ite.setValue((long)A3801CROrc1Ite);
					A7598CROrc1TtCu = O7598CROrc1TtCu;
					A3797CROrc1TotD = O3797CROrc1TotD;
					edtCROrc1TotD.setValue(A3797CROrc1TotD);
					A3790CROrc1TotP = O3790CROrc1TotP;
					edtCROrc1TotP.setValue(A3790CROrc1TotP);
					A3789CROrc1TotC = O3789CROrc1TotC;
					edtCROrc1TotC.setValue(A3789CROrc1TotC);
					A3793CROrc1Qtd = O3793CROrc1Qtd;
					A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
					edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
					A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
					edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
					A3806CROrc1VlrL = O3806CROrc1VlrL;
					edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
					setNextFocus(edtCROrcDtaHo);
					Insert7F212( ) ;
				}
				else
				{
					if ( RcdFound212 == 1 )
					{
						// The record exists, but the key was changed after it was fetched, so the
						// user must fetch again before updating.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
						{
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCROrcDtaHo);
						}
						else
						{
							O3801CROrc1Ite = X3801CROrc1Ite;
							O7598CROrc1TtCu = X7598CROrc1TtCu;
							O3797CROrc1TotD = X3797CROrc1TotD;
							O3790CROrc1TotP = X3790CROrc1TotP;
							O3789CROrc1TotC = X3789CROrc1TotC;
							O3793CROrc1Qtd = X3793CROrc1Qtd;
							A3801CROrc1Ite = O3801CROrc1Ite;
							edtCROrc1Ite.setValue((long)A3801CROrc1Ite);
							A7598CROrc1TtCu = O7598CROrc1TtCu;
							A3797CROrc1TotD = O3797CROrc1TotD;
							edtCROrc1TotD.setValue(A3797CROrc1TotD);
							A3790CROrc1TotP = O3790CROrc1TotP;
							edtCROrc1TotP.setValue(A3790CROrc1TotP);
							A3789CROrc1TotC = O3789CROrc1TotC;
							edtCROrc1TotC.setValue(A3789CROrc1TotC);
							A3793CROrc1Qtd = O3793CROrc1Qtd;
							A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
							edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
							A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
							edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
							A3806CROrc1VlrL = O3806CROrc1VlrL;
							edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
							Update7F212( ) ;
							setNextFocus(edtCROrcDtaHo);
						}
					}
					else
					{
						// The key differs from the last fetch and no record has it, so it is
						// treated as a new record.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
						{
							O3801CROrc1Ite = X3801CROrc1Ite;
							O7598CROrc1TtCu = X7598CROrc1TtCu;
							O3797CROrc1TotD = X3797CROrc1TotD;
							O3790CROrc1TotP = X3790CROrc1TotP;
							O3789CROrc1TotC = X3789CROrc1TotC;
							O3793CROrc1Qtd = X3793CROrc1Qtd;
							A3801CROrc1Ite = O3801CROrc1Ite;
							edtCROrc1Ite.setValue((long)A3801CROrc1Ite);
							A7598CROrc1TtCu = O7598CROrc1TtCu;
							A3797CROrc1TotD = O3797CROrc1TotD;
							edtCROrc1TotD.setValue(A3797CROrc1TotD);
							A3790CROrc1TotP = O3790CROrc1TotP;
							edtCROrc1TotP.setValue(A3790CROrc1TotP);
							A3789CROrc1TotC = O3789CROrc1TotC;
							edtCROrc1TotC.setValue(A3789CROrc1TotC);
							A3793CROrc1Qtd = O3793CROrc1Qtd;
							A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
							edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
							A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
							edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
							A3806CROrc1VlrL = O3806CROrc1VlrL;
							edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
							setNextFocus(edtCROrcDtaHo);
							Insert7F212( ) ;
						}
						else
						{
							// The key is unchanged, but the record is gone. In UPD mode this is
							// reported as deleted, and any other mode inserts it.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCROrcDtaHo);
							}
							else
							{
								O3801CROrc1Ite = X3801CROrc1Ite;
								O7598CROrc1TtCu = X7598CROrc1TtCu;
								O3797CROrc1TotD = X3797CROrc1TotD;
								O3790CROrc1TotP = X3790CROrc1TotP;
								O3789CROrc1TotC = X3789CROrc1TotC;
								O3793CROrc1Qtd = X3793CROrc1Qtd;
								A3801CROrc1Ite = O3801CROrc1Ite;
								edtCROrc1Ite.setValue((long)A3801CROrc1Ite);
								A7598CROrc1TtCu = O7598CROrc1TtCu;
								A3797CROrc1TotD = O3797CROrc1TotD;
								edtCROrc1TotD.setValue(A3797CROrc1TotD);
								A3790CROrc1TotP = O3790CROrc1TotP;
								edtCROrc1TotP.setValue(A3790CROrc1TotP);
								A3789CROrc1TotC = O3789CROrc1TotC;
								edtCROrc1TotC.setValue(A3789CROrc1TotC);
								A3793CROrc1Qtd = O3793CROrc1Qtd;
								A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
								edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
								A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
								edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
								A3806CROrc1VlrL = O3806CROrc1VlrL;
								edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
								setNextFocus(edtCROrcDtaHo);
								Insert7F212( ) ;
							}
						}
					}
				}
				// Errors are shown, the post-transaction step runs, and errors are shown again
				// only when sanomodError is 0. AnyError is then reset so the next action starts
				// clean, and cleanup runs only if a successful insert set loopOnce.
				handleErrors( ) ;
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors( ) ;
				}
				setFocusNext( ) ;
				AnyError = 0;
				if ( loopOnce )
				{
					cleanup( ) ;
				}
			}
		}

		/// <summary>
		/// The delete is refused when the key on screen differs from the key of the last fetch.
		/// Otherwise the totals are restored as in btn_enter before delete runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCROrcDtaHo);
			}
			else
			{
				O3801CROrc1Ite = X3801CROrc1Ite;
				O7598CROrc1TtCu = X7598CROrc1TtCu;
				O3797CROrc1TotD = X3797CROrc1TotD;
				O3790CROrc1TotP = X3790CROrc1TotP;
				O3789CROrc1TotC = X3789CROrc1TotC;
				O3793CROrc1Qtd = X3793CROrc1Qtd;
				A3801CROrc1Ite = O3801CROrc1Ite;
				edtCROrc1Ite.setValue((long)A3801CROrc1Ite);
				A7598CROrc1TtCu = O7598CROrc1TtCu;
				A3797CROrc1TotD = O3797CROrc1TotD;
				edtCROrc1TotD.setValue(A3797CROrc1TotD);
				A3790CROrc1TotP = O3790CROrc1TotP;
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
				A3789CROrc1TotC = O3789CROrc1TotC;
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
				A3793CROrc1Qtd = O3793CROrc1Qtd;
				A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
				edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
				A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
				edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
				A3806CROrc1VlrL = O3806CROrc1VlrL;
				edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus(edtCROrcDtaHo);
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Status 103 from cursor 3 is reported as a lock. Otherwise a missing
		/// row (status 101) or any column that differs from its Z value gives the "was changed"
		/// error.
		/// </summary>
		protected void CheckOptimisticConcurrency7F212( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T007F5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split into five conditions chained through Gx_longc. Once
					// one group finds a difference, each later test is true at once, and only the
					// last one raises the error.
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007F5_A3783CROrc1Cli[0]) != 0 ) || ( Z3785CROrc1CliC != T007F5_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3787CROrc1Obs, T007F5_A3787CROrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3803CROrc1Ven, T007F5_A3803CROrc1Ven[0]) != 0 ) || ( Z3784CROrc1TabP != T007F5_A3784CROrc1TabP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3792CROrc1PrcM != T007F5_A3792CROrc1PrcM[0] ) || ( Z3795CROrc1Cod != T007F5_A3795CROrc1Cod[0] ) || ( Z3786CROrc1CotD != T007F5_A3786CROrc1CotD[0] ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T007F5_A3788CROrc1Gar[0]) != 0 ) || ( Z3791CROrc1IndA != T007F5_A3791CROrc1IndA[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3794CROrc1Sts, T007F5_A3794CROrc1Sts[0]) != 0 ) || ( Z3796CROrc1DtaV != T007F5_A3796CROrc1DtaV[0] ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T007F5_A3798CROrc1Eqp[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T007F5_A3799CROrc1Tec[0]) != 0 ) || ( StringUtil.StrCmp(Z3800CROrc1End, T007F5_A3800CROrc1End[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3975CROrc1Tel, T007F5_A3975CROrc1Tel[0]) != 0 ) || ( Z3801CROrc1Ite != T007F5_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z3802CROrc1Tip, T007F5_A3802CROrc1Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z3804CROrc1Ven2, T007F5_A3804CROrc1Ven2[0]) != 0 ) || ( StringUtil.StrCmp(Z3805CROrc1CM1, T007F5_A3805CROrc1CM1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5411CROrc1DtaP != T007F5_A5411CROrc1DtaP[0] ) || ( Z5442CROrc1DiaP != T007F5_A5442CROrc1DiaP[0] ) || ( Z3926CROrc1VlrF != T007F5_A3926CROrc1VlrF[0] ) || ( Z3937CrOrc1NF != T007F5_A3937CrOrc1NF[0] ) || ( StringUtil.StrCmp(Z6907CROrc1Cha3, T007F5_A6907CROrc1Cha3[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs in this order: before-validate, extended-table check, ZM7F212(0), concurrency
		/// check, after-confirm, before-insert, the insert through cursor 12, then
		/// ProcessLevel7F212. Each step runs only while AnyError is still 0.
		/// </summary>
		protected void Insert7F212( )
		{
			BeforeValidate7F212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7F212( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7F212( 0) ;
				CheckOptimisticConcurrency7F212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7F212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7F212( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order matches cursor 12: the date-time key, the data
							// columns, then company and branch last. The cache for "CROrc1" is
							// marked as updated before the status is checked.
							pr_default.execute(12, new Object[] {A3566CROrcDtaHo, A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3784CROrc1TabP, A3792CROrc1PrcM, A3795CROrc1Cod, A3786CROrc1CotD, A3788CROrc1Gar, A3791CROrc1IndA, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3975CROrc1Tel, A3801CROrc1Ite, A3802CROrc1Tip, A3804CROrc1Ven2, A3805CROrc1CM1, A5411CROrc1DtaP, A5442CROrc1DiaP, A3926CROrc1VlrF, A3937CrOrc1NF, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// Status 1 from the insert cursor is reported as "no update" and stops
							// the later steps.
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Only when the child level also finishes without error is
									// loopOnce set, and btn_enter uses it to call cleanup.
									ProcessLevel7F212( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// If the concurrency check fails, the record is reloaded. EndLevel7F212 still
					// runs on every path that passed validation.
					Load7F212( ) ;
				}
				EndLevel7F212( ) ;
			}
			CloseExtendedTableCursors7F212( ) ;
		}
	}
}
