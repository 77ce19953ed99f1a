/*
 * Loads, checks and steps through a header record of a GeneXus transaction screen, keyed by
 * A25CMEmpCod and A864CEKT1CodOr, and refills its subfile of detail rows. getEqualNoModal uses
 * GetKey1027 to choose INS or UPD mode. getByPrimaryKey then reads the row into the A fields,
 * takes a Z snapshot through ZM1027, runs standaloneModal and Load1027, and rebuilds the subfile
 * from the 1028 scan. Totals fetched by cursors 0 and 1 are copied between the A, O and X fields,
 * so CheckExtendedTable1027 can restore the loaded values before it reads them again. The methods
 * share the pr_default cursors, Gx_mode, RcdFound27, AnyError and Gx_BScreen.
 */
using System;
using System.Timers;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttce02h : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The not-modal defaults, the mode-resolving read and the modal defaults run in that order
		/// only while no error is pending. In INS mode the three resulting defaults are kept in the
		/// i fields as initial values. The caption and the enter-button bitmap are set even after
		/// an error.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i853CEKT1PreTa = A853CEKT1PreTa ;
					i854CEKT1CusOr = A854CEKT1CusOr ;
					i852CEKT1Eli = A852CEKT1Eli ;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 as soon as one of three header fields differs from its Z snapshot, and 0
		/// otherwise. Fields outside these three, such as A854CEKT1CusOr and A853CEKT1PreTa, are
		/// not compared, so a change to them alone returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A852CEKT1Eli, Z852CEKT1Eli) != 0 )
			{
				return 1 ;
			}
			if ( A5416CEKT1TabPr != Z5416CEKT1TabPr )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6023CEKT1AtuPr, Z6023CEKT1AtuPr) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// With GX_JID 31 or 0, five fields are snapshotted into Z: from cursor 7's buffer outside
		/// INS mode, or from the current A values in INS mode. With -31, every loaded field,
		/// including the key and the cursor-1 totals, is copied from A. Any other code changes
		/// nothing.
		/// </summary>
		protected void ZM1027( short GX_JID )
		{
			if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z854CEKT1CusOr = T001012_A854CEKT1CusOr[0] ;
					Z853CEKT1PreTa = T001012_A853CEKT1PreTa[0] ;
					Z852CEKT1Eli = T001012_A852CEKT1Eli[0] ;
					Z5416CEKT1TabPr = T001012_A5416CEKT1TabPr[0] ;
					Z6023CEKT1AtuPr = T001012_A6023CEKT1AtuPr[0] ;
				}
				else
				{
					Z854CEKT1CusOr = A854CEKT1CusOr ;
					Z853CEKT1PreTa = A853CEKT1PreTa ;
					Z852CEKT1Eli = A852CEKT1Eli ;
					Z5416CEKT1TabPr = A5416CEKT1TabPr ;
					Z6023CEKT1AtuPr = A6023CEKT1AtuPr ;
				}
			}
			if ( GX_JID == -31 )
			{
				Z864CEKT1CodOr = A864CEKT1CodOr ;
				Z854CEKT1CusOr = A854CEKT1CusOr ;
				Z853CEKT1PreTa = A853CEKT1PreTa ;
				Z852CEKT1Eli = A852CEKT1Eli ;
				Z5416CEKT1TabPr = A5416CEKT1TabPr ;
				Z6023CEKT1AtuPr = A6023CEKT1AtuPr ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z5300CEKT1DesOr = A5300CEKT1DesOr ;
				Z850CEKT1TotCu = A850CEKT1TotCu ;
				Z851CEKT1TotVd = A851CEKT1TotVd ;
				Z855CEKT1TotPr = A855CEKT1TotPr ;
				Z6430CEKT1PrcCu = A6430CEKT1PrcCu ;
				Z9540CEKT1Qtd = A9540CEKT1Qtd ;
			}
		}

		/// <summary>
		/// Disables the display-only editors, stamps today's date and resets Gx_BScreen to 0.
		/// Gx_BScreen 0 is the condition standaloneModal needs to apply its INS screen defaults.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCEKT1CusOr.setEnabled( 0 );
			edtCEKT1PreTa.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			Gx_BScreen = 0;
			// Cursor 8 checks that the company code exists. On status 101 it pushes the error,
			// sets AnyError and sanomodError, and keeps focus on the field.
			pr_default.execute(8, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError( "Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(8);
			// A nonzero AV17CEKT1CodOrg replaces the key before the key lookup in getEqualNoModal
			// runs. Zero leaves the key as entered.
			if ( AV17CEKT1CodOrg != 0 )
			{
				A864CEKT1CodOr = AV17CEKT1CodOrg ;
				edtCEKT1CodOr.setValue( A864CEKT1CodOr );
			}
		}

		/// <summary>
		/// Each default applies only in INS mode, so calls made while getByPrimaryKey has set the
		/// mode to DSP change nothing.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A853CEKT1PreTa = AV19CEKT1PreTabOrg ;
				edtCEKT1PreTa.setValue( A853CEKT1PreTa );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A854CEKT1CusOr = AV18CEKT1CusOrg ;
				edtCEKT1CusOr.setValue( A854CEKT1CusOr );
			}
			// The N default applies only to a blank value after trimming, and only while
			// Gx_BScreen is 0. It is therefore skipped in the call from CheckExtendedTable1027,
			// which sets Gx_BScreen to 1.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && String.IsNullOrEmpty(StringUtil.RTrim( A852CEKT1Eli)) && ( Gx_BScreen == 0 ) )
			{
				A852CEKT1Eli = "N";
				cmbCEKT1Eli.setValue( A852CEKT1Eli );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( Gx_BScreen == 0 ) )
				{
					AV49Pgmdesc = "Produtos Agregados ( KIT de Produtos )" ;
					AV47Pgmname = "TTCE02H" ;
					edtavPgmname.setValue( AV47Pgmname );
					/* Using cursor T00102 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
					// The code treats status 101 as no row. In that case A5300CEKT1DesOr becomes
					// empty and its flag false.
					if ( (pr_default.getStatus(0) != 101) )
					{
						A5300CEKT1DesOr = T00102_A5300CEKT1DesOr[0];
						n5300CEKT1DesOr = T00102_n5300CEKT1DesOr[0];
					}
					else
					{
						A5300CEKT1DesOr = "";
						n5300CEKT1DesOr = false;
					}
					pr_default.close(0);
					/* Using cursor T00104 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
					// When cursor 1 finds no row, all five totals are zeroed and pushed to their
					// editors. Values that are found are not pushed here.
					if ( (pr_default.getStatus(1) != 101) )
					{
						A850CEKT1TotCu = T00104_A850CEKT1TotCu[0];
						A851CEKT1TotVd = T00104_A851CEKT1TotVd[0];
						A855CEKT1TotPr = T00104_A855CEKT1TotPr[0];
						A6430CEKT1PrcCu = T00104_A6430CEKT1PrcCu[0];
						A9540CEKT1Qtd = T00104_A9540CEKT1Qtd[0];
					}
					else
					{
						A850CEKT1TotCu = 0;
						edtCEKT1TotCu.setValue( A850CEKT1TotCu );
						A851CEKT1TotVd = 0;
						edtCEKT1TotVd.setValue( A851CEKT1TotVd );
						A855CEKT1TotPr = 0;
						edtCEKT1TotPr.setValue( A855CEKT1TotPr );
						A6430CEKT1PrcCu = 0;
						edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
						A9540CEKT1Qtd = 0;
						edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
					}
					// The O fields take the totals just set as their old values, as
					// OnLoadActions1027 does after a load.
					O850CEKT1TotCu = A850CEKT1TotCu;
					O851CEKT1TotVd = A851CEKT1TotVd;
					O855CEKT1TotPr = A855CEKT1TotPr;
					O6430CEKT1PrcCu = A6430CEKT1PrcCu;
					O9540CEKT1Qtd = A9540CEKT1Qtd;
					pr_default.close(1);
				}
			}
		}

		public override void getEqualNoModal( )
		{
			// RcdFound27 from the key check decides the mode: 0 gives INS, 1 gives UPD.
			// getByPrimaryKey then loads with that mode in place.
			GetKey1027( ) ;
			if ( ( RcdFound27 == 0 ) )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey();
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T001012 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
			// A row counts only if the company code in the buffer equals A25CMEmpCod, even when
			// the cursor returns something.
			if ( (pr_default.getStatus(7) != 101) && ( T001012_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// Runs before the A fields are overwritten. Outside INS mode it takes Z from the
				// cursor buffer; in INS mode it takes Z from the A values still held.
				ZM1027( 31) ;
				RcdFound27 = 1;
				A864CEKT1CodOr = T001012_A864CEKT1CodOr[0];
				A854CEKT1CusOr = T001012_A854CEKT1CusOr[0];
				A853CEKT1PreTa = T001012_A853CEKT1PreTa[0];
				A852CEKT1Eli = T001012_A852CEKT1Eli[0];
				A5416CEKT1TabPr = T001012_A5416CEKT1TabPr[0];
				A6023CEKT1AtuPr = T001012_A6023CEKT1AtuPr[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z864CEKT1CodOr = A864CEKT1CodOr;
				// The mode is saved, set to DSP for standaloneModal and Load1027, then restored,
				// so the caller's INS or UPD choice survives the load.
				sMode27 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1027( ) ;
				// An error during Load1027 discards the found row: RcdFound27 returns to 0 and the
				// non-key fields are reinitialised.
				if ( AnyError == 1 )
				{
					RcdFound27 = 0;
					InitializeNonKey1027( ) ;
				}
				Gx_mode = sMode27;
			}
			else
			{
				RcdFound27 = 0;
				InitializeNonKey1027( ) ;
				sMode27 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode27;
			}
			K864CEKT1CodOr = A864CEKT1CodOr;
			pr_default.close(7);
			hasData = 0;
			subSf1.startLoad();
			this.subttce02h__sf1 = new subttce02h__sf1();
			// Detail rows are scanned only when the header exists. Before AddRow1028, each row's
			// current values are copied into the O fields as that row's old values.
			if ( RcdFound27 == 1 )
			{
				ScanStart1028( ) ;
				while ( RcdFound28 != 0 )
				{
					hasData = 1;
					getByPrimaryKey1028( ) ;
					O6431CEKT2PrcCu = A6431CEKT2PrcCu;
					O6430CEKT1PrcCu = A6430CEKT1PrcCu;
					O862CEKT2PrcCP = A862CEKT2PrcCP;
					O855CEKT1TotPr = A855CEKT1TotPr;
					O861CEKT2TotVd = A861CEKT2TotVd;
					O851CEKT1TotVd = A851CEKT1TotVd;
					O860CEKT2TotCu = A860CEKT2TotCu;
					O850CEKT1TotCu = A850CEKT1TotCu;
					O856CEKT2Qtd = A856CEKT2Qtd;
					O9540CEKT1Qtd = A9540CEKT1Qtd;
					AddRow1028( ) ;
					ScanNext1028( ) ;
				}
				ScanEnd1028( ) ;
			}
			// The object filled by the scan is set aside. A fresh object is used by InitAll1028,
			// standaloneModal1028 and variablesToSubfile29, with the mode forced to INS when no
			// detail row was found, and is then passed to endLoad. The filled object is put back
			// afterwards.
			subttce02h__sf1 sf1 = this.subttce02h__sf1;
			this.subttce02h__sf1 = new subttce02h__sf1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll1028( ) ;
			standaloneModal1028( );
			variablesToSubfile29( ) ;
			Gx_mode = oldMode;
			subSf1.endLoad(this.subttce02h__sf1) ;
			this.subttce02h__sf1 = sf1;
		}

		protected void E20102( )
		{
			// Acts only when A5416CEKT1TabPr differs from AV25OLD_CEKT1TabPre. Storing the new
			// value first means each change triggers the message once. AV47Pgmname is read back
			// from args[7] only if args still holds eight entries.
			eventLevelContext();
			if ( A5416CEKT1TabPr != AV25OLD_CEKT1TabPre )
			{
				AV25OLD_CEKT1TabPre = A5416CEKT1TabPr ;
				args = new Object[] {(short)98, "", "Foi Mudada a Tabela de Preço", "Pressionar F12 para Refazer os Valores !!!", "", "", "", AV47Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV47Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV47Pgmname );
				this.setFocus(subSf1);
			}
		}

		protected void E21102( )
		{
			// Leaves the screen only when canCleanup allows it, setting returnInSub before cleanup
			// runs.
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E12102( )
		{
			// Empties both 100-entry arrays and calls refreshArray after every write, so the
			// screen stays in step with each element.
			eventLevelContext();
			/* 'Eventos' Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV36V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Index 99 is the last slot of the 100-entry array and carries the program code passed
			// to wmodelo4.
			AV36V_Eventos[99] = "TCE02H";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, "CE-KIT", AV34Evento_Retorno, AV21V1, AV7UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only if args still has nine entries. args[5], the CE-KIT
			// literal, is not read back, and the values that are returned are shown in the
			// disabled editors.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV36V_Eventos = (string[])(args[3]) ;
				AV35Programa_Autoridade = (string[])(args[4]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavV1.setValue( AV21V1 );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Cursor 9 reads the header, A5300CEKT1DesOr and the totals in one step. When it finds the
		/// row, ZM1027(-31) snapshots them all into Z.
		/// </summary>
		protected void Load1027( )
		{
			/* Using cursor T001015 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound27 = 1;
				A854CEKT1CusOr = T001015_A854CEKT1CusOr[0] ;
				A853CEKT1PreTa = T001015_A853CEKT1PreTa[0] ;
				A852CEKT1Eli = T001015_A852CEKT1Eli[0] ;
				A5416CEKT1TabPr = T001015_A5416CEKT1TabPr[0] ;
				A6023CEKT1AtuPr = T001015_A6023CEKT1AtuPr[0] ;
				A5300CEKT1DesOr = T001015_A5300CEKT1DesOr[0] ;
				n5300CEKT1DesOr = T001015_n5300CEKT1DesOr[0] ;
				A850CEKT1TotCu = T001015_A850CEKT1TotCu[0] ;
				A851CEKT1TotVd = T001015_A851CEKT1TotVd[0] ;
				A855CEKT1TotPr = T001015_A855CEKT1TotPr[0] ;
				A6430CEKT1PrcCu = T001015_A6430CEKT1PrcCu[0] ;
				A9540CEKT1Qtd = T001015_A9540CEKT1Qtd[0] ;
				ZM1027( -31) ;
			}
			pr_default.close(9);
			// OnLoadActions1027 sets the O fields from the loaded totals, and the X fields then
			// copy them so CheckExtendedTable1027 can restore these values later.
			OnLoadActions1027( ) ;
			X6430CEKT1PrcCu = O6430CEKT1PrcCu;
			X855CEKT1TotPr = O855CEKT1TotPr;
			X851CEKT1TotVd = O851CEKT1TotVd;
			X850CEKT1TotCu = O850CEKT1TotCu;
			X9540CEKT1Qtd = O9540CEKT1Qtd;
		}

		protected void OnLoadActions1027( )
		{
			// Records the loaded totals as old values and sets the program description and name
			// shown on screen.
			O6430CEKT1PrcCu = A6430CEKT1PrcCu;
			O855CEKT1TotPr = A855CEKT1TotPr;
			O851CEKT1TotVd = A851CEKT1TotVd;
			O850CEKT1TotCu = A850CEKT1TotCu;
			O9540CEKT1Qtd = A9540CEKT1Qtd;
			AV49Pgmdesc = "Produtos Agregados ( KIT de Produtos )" ;
			AV47Pgmname = "TTCE02H" ;
			edtavPgmname.setValue( AV47Pgmname );
		}

		protected void CheckExtendedTable1027( )
		{
			// Restores the A and O totals from the X copies made by Load1027. Gx_BScreen is then
			// set to 1, so standaloneModal skips its screen defaults.
			O6430CEKT1PrcCu = X6430CEKT1PrcCu;
			O855CEKT1TotPr = X855CEKT1TotPr;
			O851CEKT1TotVd = X851CEKT1TotVd;
			O850CEKT1TotCu = X850CEKT1TotCu;
			O9540CEKT1Qtd = X9540CEKT1Qtd;
			A6430CEKT1PrcCu = X6430CEKT1PrcCu;
			A855CEKT1TotPr = X855CEKT1TotPr;
			A851CEKT1TotVd = X851CEKT1TotVd;
			A850CEKT1TotCu = X850CEKT1TotCu;
			A9540CEKT1Qtd = X9540CEKT1Qtd;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV49Pgmdesc = "Produtos Agregados ( KIT de Produtos )" ;
			AV47Pgmname = "TTCE02H" ;
			edtavPgmname.setValue( AV47Pgmname );
			/* Using cursor T00102 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5300CEKT1DesOr = T00102_A5300CEKT1DesOr[0];
				n5300CEKT1DesOr = T00102_n5300CEKT1DesOr[0];
			}
			else
			{
				A5300CEKT1DesOr = "";
				n5300CEKT1DesOr = false;
			}
			pr_default.close(0);
			/* Using cursor T00104 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A850CEKT1TotCu = T00104_A850CEKT1TotCu[0];
				A851CEKT1TotVd = T00104_A851CEKT1TotVd[0];
				A855CEKT1TotPr = T00104_A855CEKT1TotPr[0];
				A6430CEKT1PrcCu = T00104_A6430CEKT1PrcCu[0];
				A9540CEKT1Qtd = T00104_A9540CEKT1Qtd[0];
			}
			else
			{
				A850CEKT1TotCu = 0;
				edtCEKT1TotCu.setValue( A850CEKT1TotCu );
				A851CEKT1TotVd = 0;
				edtCEKT1TotVd.setValue( A851CEKT1TotVd );
				A855CEKT1TotPr = 0;
				edtCEKT1TotPr.setValue( A855CEKT1TotPr );
				A6430CEKT1PrcCu = 0;
				edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
				A9540CEKT1Qtd = 0;
				edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
			}
			pr_default.close(1);
			// A852CEKT1Eli equal to S only shows the warning message; nothing is removed here.
			if ( StringUtil.StrCmp(A852CEKT1Eli, "S") == 0 )
			{
				com.genexus.GXutil.msg(this.me(), "* A T E N Ç Ã O * O Agrupamento Será Eliminado Quando Sair Desta Tela e Confirmar o Processamento!!!");
			}
		}

		/// <summary>
		/// Closes cursors 0 and 1, the two that CheckExtendedTable1027 and standaloneModal open.
		/// </summary>
		protected void CloseExtendedTableCursors1027( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound27 to 1 or 0; no fields are loaded.
		/// </summary>
		protected void GetKey1027( )
		{
			/* Using cursor T001016 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound27 = 1;
			}
			else
			{
				RcdFound27 = 0;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Reads forward past rows of the same company whose key is below the current one, then
		/// moves to the next row only if its key is greater. Example: with key 5 and rows 3 then 8,
		/// the 3 is skipped and the key becomes 8. If the loop stops on a row equal to 5, or the
		/// company changes, the key stays and RcdFound27 is 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound27 = 0;
			/* Using cursor T001017 */
			pr_default.execute(11, new Object[] {A864CEKT1CodOr, A25CMEmpCod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T001017_A864CEKT1CodOr[0] < A864CEKT1CodOr ) && ( T001017_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T001017_A864CEKT1CodOr[0] > A864CEKT1CodOr ) && ( T001017_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A864CEKT1CodOr = T001017_A864CEKT1CodOr[0];
					RcdFound27 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Mirrors move_next downward. Example: with key 5 and rows 9 then 2, the 9 is skipped and
		/// the key becomes 2 with RcdFound27 set to 1.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound27 = 0;
			/* Using cursor T001018 */
			pr_default.execute(12, new Object[] {A864CEKT1CodOr, A25CMEmpCod});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T001018_A864CEKT1CodOr[0] > A864CEKT1CodOr ) && ( T001018_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T001018_A864CEKT1CodOr[0] < A864CEKT1CodOr ) && ( T001018_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A864CEKT1CodOr = T001018_A864CEKT1CodOr[0];
					RcdFound27 = 1;
				}
			}
			pr_default.close(12);
		}

	}
}
