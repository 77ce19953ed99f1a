/*
 * Runs a modal entry form where a caller passes a product description, quantity and price by
 * reference in execute and gets the edited values back. The start routine e12V62 places the form
 * and reads two discount limits from up to three cursors, each later row overriding the earlier.
 * It also enables inputs according to AV10CEProLPD and loads extra display data through external
 * programs. Enter on the description, value or quantity input runs e13V62, e14V62 or e17V62; the
 * value routine turns a lowered price into a discount percentage, checks it against both limits
 * and asks for authorisation through S112. Closing paths call cleanup, which runs the exit routine
 * e16V62 once, and that routine copies the edits back unless F4 was pressed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Form state lives in instance fields: AV fields are the variables bound to controls and
	/// parameters, A fields receive a copy of the current cursor row, and the W006Y arrays are the
	/// one-row buffers each cursor fills.
	/// </summary>
	public class wcm08i2 : GXWorkpanel {
		/// <summary>
		/// Used when the form runs on its own: it builds its own context and sets IsMain, so
		/// isMainProgram returns true and cleanup closes the context's connections.
		/// </summary>
		public wcm08i2( int hnd ,
                        ModelContext jContext )
         : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when called from another object: it shares the caller's context and leaves IsMain
		/// false, so cleanup leaves the connections open for the caller.
		/// </summary>
		public wcm08i2( IGxContext context )
				: base(-1 , (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		public wcm08i2( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
				: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Constant overrides fixing the form's name, title, size (587 by 279, the same as GXPanel1
		/// in screen), colours and window behaviour.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCM08I2";
		}
		public override String getFrmTitle( )
		{
			return "Informar Descrição/Preço Dados Última Compra";
		}
		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}
		public override int getFrmTop( )
		{
			return 0 ;
		}
		public override int getFrmLeft( )
		{
			return 0 ;
		}
		public override int getFrmWidth( )
		{
			return 587 ;
		}
		public override int getFrmHeight( )
		{
			return 279 ;
		}
		public override String getHelpId( )
		{
			return "HLP_WCM08I2.htm";
		}
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15) ;
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		public override bool isModal( )
		{
			return true;
		}
		protected bool hasDBAccess( )
		{
			return true;
		}
		public override int getRefreshTimeout( )
		{
			return 0;
		}
		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}
		public override bool getPaintAfterStart( )
		{
			return true;
		}
		public override int getBorderStyle( )
		{
			return 2;
		}
		public override bool getMaxButton( )
		{
			return true;
		}
		public override bool getMinButton( )
		{
			return false;
		}
		public override bool getCtrlBox( )
		{
			return true;
		}
		public override bool getShowInTaskbar( )
		{
			return true;
		}
		public override String getFormIcon( )
		{
			return "" ;
		}
		public override bool getAutocenter( )
		{
			return false;
		}
		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies each argument into its field, runs the form through start(), then copies every
		/// field back, so the caller sees what the exit routine or the F4 routine left. After F4,
		/// for example, the caller gets product code 0, an empty description and zero quantity and
		/// value, while the company, branch, client and product codes may come back changed by the
		/// pcr65a and evlavo07e calls in the start routine.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref String aP3_CRCliDes ,
		                     ref long aP4_CEProCod ,
		                     ref String aP5_PRMCEProDes ,
		                     ref decimal aP6_PRMCRMOV4QTD ,
		                     ref decimal aP7_PRMVlr1 ,
		                     ref String aP8_CEProLPD ,
		                     ref String aP9_CMUsuNom )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV19CRCliCod = aP2_CRCliCod;
			this.AV27CRCliDes = aP3_CRCliDes;
			this.AV20CEProCod = aP4_CEProCod;
			this.AV7PRMCEProDes = aP5_PRMCEProDes;
			this.AV15PRMCRMOV4QTD = aP6_PRMCRMOV4QTD;
			this.AV9PRMVlr1 = aP7_PRMVlr1;
			this.AV10CEProLPD = aP8_CEProLPD;
			this.AV28CMUsuNom = aP9_CMUsuNom;
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CRCliCod=this.AV19CRCliCod;
			aP3_CRCliDes=this.AV27CRCliDes;
			aP4_CEProCod=this.AV20CEProCod;
			aP5_PRMCEProDes=this.AV7PRMCEProDes;
			aP6_PRMCRMOV4QTD=this.AV15PRMCRMOV4QTD;
			aP7_PRMVlr1=this.AV9PRMVlr1;
			aP8_CEProLPD=this.AV10CEProLPD;
			aP9_CMUsuNom=this.AV28CMUsuNom;
		}

		private void executePrivate( )
		{
			start();
		}
		/// <summary>
		/// The load routine e11V62 does nothing, so a refresh only re-syncs variables and controls.
		/// </summary>
		public override void standAlone( )
		{
			e11V62( ) ;
		}

		/// <summary>
		/// Controls are read into the variables first so that the later variables-to-controls step
		/// writes back the user's current input rather than older values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Cleanup runs here only if returnInSub is already true once the start routine returns.
		/// </summary>
		public override void GXStart( )
		{
			e12V62( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine, run before any enter routine: it sets up everything they rely on in this
		/// order: form position, discount limits, input enablement, initial values, pcr65a data and
		/// the flag taken from evlavo07e.
		/// </summary>
		protected void e12V62( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV36ALTURA = (long)(getHeight()) ;
			AV37LARGURA = (long)(getWidth()) ;
			args = new Object[] {"C", AV36ALTURA, AV37LARGURA};
			// evlavo68a receives the form size and returns the position to use. The position is
			// applied only when the returned top is positive.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36ALTURA = (long)(args[1]) ;
				AV37LARGURA = (long)(args[2]) ;
			}
			if ( AV36ALTURA > 0 )
			{
				setTop((int)(AV36ALTURA)) ;
				setLeft((int)(AV37LARGURA)) ;
			}
			// The client discount label starts hidden and is shown only by the client cursor
			// below, when that client has a non-zero percentage.
			lblDescontoclienrte.setGXVisible( 0);
			/* Using cursor W006Y2 */
			pr_default.execute(0, new Object[] {AV17CMEmpCod, AV18CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W006Y2_A26CMFilCod[0] ;
				A25CMEmpCod = W006Y2_A25CMEmpCod[0] ;
				A1605CMEmpCRSen = W006Y2_A1605CMEmpCRSen[0] ;
				A5337CMEmpCRDsc = W006Y2_A5337CMEmpCRDsc[0] ;
				A1605CMEmpCRSen = W006Y2_A1605CMEmpCRSen[0] ;
				A5337CMEmpCRDsc = W006Y2_A5337CMEmpCRDsc[0] ;
				AV25CMEmpCRSenVdaDscSup = A1605CMEmpCRSen ;
				AV29CMEmpCRDscExc = A5337CMEmpCRDsc ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor W006Y3 */
			pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2068CMFiACod = W006Y3_A2068CMFiACod[0] ;
				A25CMEmpCod = W006Y3_A25CMEmpCod[0] ;
				A6447CMFiaCfgDs = W006Y3_A6447CMFiaCfgDs[0] ;
				A6443CMFiaCRSen = W006Y3_A6443CMFiaCRSen[0] ;
				A6445CMFiaCRDsc = W006Y3_A6445CMFiaCRDsc[0] ;
				if ( StringUtil.StrCmp(A6447CMFiaCfgDs, "S") == 0 )
				{
					AV25CMEmpCRSenVdaDscSup = A6443CMFiaCRSen ;
					AV29CMEmpCRDscExc = A6445CMFiaCRDsc ;
				}
				if (true) break;
			}
			pr_default.close(1);
			// The client cursor runs only for a positive client code, and a non-zero client
			// percentage replaces just the supervisor limit AV25, never the hard limit AV29.
			// Example: limit 5 from the cursors and client percentage 12.5 give AV25 = 12.5, and
			// the label shows 12.5 formatted to width 6 with 2 decimals.
			if ( AV19CRCliCod > 0 )
			{
				/* Using cursor W006Y4 */
				pr_default.execute(2, new Object[] {AV17CMEmpCod, AV19CRCliCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A511CRCliCod = W006Y4_A511CRCliCod[0] ;
					A25CMEmpCod = W006Y4_A25CMEmpCod[0] ;
					A3240CRCliPerDs = W006Y4_A3240CRCliPerDs[0] ;
					if ( A3240CRCliPerDs != Convert.ToDecimal( 0 ) )
					{
						AV25CMEmpCRSenVdaDscSup = A3240CRCliPerDs ;
						lblDescontoclienrte.setGXVisible( 1);
						lblDescontoclienrte.setCaption( "DESCONTO ESPECIAL DO CLIENTE: " + StringUtil.Str( A3240CRCliPerDs, 6, 2) + " %");
					}
					if (true) break;
				}
				pr_default.close(2);
			}
			// AV10CEProLPD decides which inputs stay editable: "A" leaves both, "D" locks the
			// value, "P" locks the description, "X" locks both, and any other code leaves both
			// enabled. The enter routines close the form once no further editable input remains,
			// so these states decide when that happens.
			if ( StringUtil.StrCmp(AV10CEProLPD, "A") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(AV10CEProLPD, "D") == 0 )
			{
				edtavVlr01.setEnabled( 0);
			}
			else if ( StringUtil.StrCmp(AV10CEProLPD, "P") == 0 )
			{
				edtavCeprodes.setEnabled( 0);
			}
			else if ( StringUtil.StrCmp(AV10CEProLPD, "X") == 0 )
			{
				edtavVlr01.setEnabled( 0);
				edtavCeprodes.setEnabled( 0);
			}
			// The controls are bound to AV5CEProDes and AV8Vlr01, not to the parameter fields, so
			// the incoming values are copied over; AV9PRMVlr1 keeps the original price that e14V62
			// compares against.
			AV5CEProDes = AV7PRMCEProDes;
			edtavCeprodes.setValue( AV5CEProDes );
			AV8Vlr01 = AV9PRMVlr1;
			edtavVlr01.setValue( AV8Vlr01 );
			// A quantity argument equal to 99999 hides and disables the quantity input and zeroes
			// the returned quantity; AV14CRMOV4QTD is then not filled from the argument, and the
			// exit routine later copies AV14CRMOV4QTD into AV15PRMCRMOV4QTD.
			if ( AV15PRMCRMOV4QTD == Convert.ToDecimal( 99999 ) )
			{
				lblDqtd.setGXVisible( 0);
				edtavCrmov4qtd.setVisible( 0);
				AV15PRMCRMOV4QTD = 0;
				edtavCrmov4qtd.setEnabled( 0);
			}
			else
			{
				AV14CRMOV4QTD = AV15PRMCRMOV4QTD;
				edtavCrmov4qtd.setValue( AV14CRMOV4QTD );
			}
			// pcr65a is called only when the client and product codes are both above 1; args slots
			// 3 and 4 go out as an empty string and zero and are not read back. Its date, price
			// and quantity go to inputs that initialize disables, so with a client code of 1 they
			// keep DateTime.MinValue and zeros.
			if ( ( AV19CRCliCod > 1 ) && ( AV20CEProCod > 1 ) )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRCliCod, "", (short)(0), AV20CEProCod, AV21CRMovDta, AV22CEProPre1Tab, AV23CRMov4QtdAux};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV19CRCliCod = (long)(args[2]);
					AV20CEProCod = (long)(args[5]);
					AV21CRMovDta = (DateTime)(args[6]);
					AV22CEProPre1Tab = (decimal)(args[7]);
					AV23CRMov4QtdAux = (decimal)(args[8]);
				}
				edtavCrmovdta.setValue( AV21CRMovDta );
				edtavCepropre1tab.setValue( AV22CEProPre1Tab );
				edtavCrmov4qtdaux.setValue( AV23CRMov4QtdAux );
			}
			// Starts as "N" so the exit routine copies the edits back unless the F4 routine
			// changes it to "S".
			AV26Press_F4 = "N";
			// Puts a marker in the last slot of the 100-slot array before evlavo07e fills the
			// parameters for "WCM08I2".
			AV30Vetor[50-1] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "WCM08I2", AV30Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV18CMFilCod = (short)(args[1]);
				AV30Vetor = (String[])(args[3]);
			}
			// Slot 10 (index 9) of the vector is trimmed and kept as the flag S112 checks for
			// users whose function is "G"; if evlavo07e returns another argument count the vector
			// is not replaced and that slot stays empty.
			AV31Gerente_Diminui_Valor = StringUtil.Trim( AV30Vetor[10-1]);
		}

		/// <summary>
		/// Enter on the description: a blank description only shows a warning and does not stop the
		/// routine. The form closes here only when both the value and the quantity inputs are
		/// disabled, for example code "D" with a quantity argument of 99999.
		/// </summary>
		protected void e13V62( )
		{
			eventLevelContext();
			/* Edtavceprodes_Enter Routine */
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV5CEProDes)) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Nenhuma Informação Digitada !!!");
			}
			if ( ( edtavVlr01.getEnabled() == 0 ) && ( edtavCrmov4qtd.getEnabled() == 0 ) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Enter on the value: checks run only while the value input is enabled; with it disabled,
		/// the form closes only if the quantity input is disabled or hidden.
		/// </summary>
		protected void e14V62( )
		{
			eventLevelContext();
			/* Edtavvlr01_Enter Routine */
			if ( edtavVlr01.getEnabled() == 1 )
			{
				// A zero value is refused with a message and the form stays open; AV12OK1 is not
				// changed on this path, so the final check below sees whatever it held before.
				if ( AV8Vlr01 == Convert.ToDecimal( 0 ) )
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Nenhum Valor Informado !!!");
				}
				else
				{
					// When AV13CMFilCli equals 13 every discount check is skipped and the value is
					// accepted.
					if ( ! ( AV13CMFilCli == 13 ) )
					{
						if ( AV9PRMVlr1 != Convert.ToDecimal( 0 ) )
						{
							// Discount as a percentage of the original price: original 100 and new
							// value 90 give (1 - 0.9) * 100 = 10. A raised price such as 110 gives
							// -10, which exceeds neither limit while both are zero or above, so it
							// is accepted.
							AV24PerDsc = (decimal)((1-AV8Vlr01/ (decimal)(AV9PRMVlr1))*100) ;
							// The hard limit applies only while AV29CMEmpCRDscExc is positive.
							// Exceeding it sets AV12OK1 to "N" and shows a wcm08h1 message with no
							// authorisation step, so the form stays open with the entered value.
							// Example: limit 8 and discount 10 land here.
							if ( ( AV24PerDsc > AV29CMEmpCRDscExc ) && ( AV29CMEmpCRDscExc > Convert.ToDecimal( 0 ) ) )
							{
								AV12OK1 = "N";
								Gx_msg = "Máximo Permitido = " + StringUtil.Trim( StringUtil.Str( AV29CMEmpCRDscExc, 6, 2)) + " Informado = " + StringUtil.Trim( StringUtil.Str( AV24PerDsc, 6, 2)) + " Programa: " + StringUtil.Trim( AV40Pgmname);
								GXt_int1 = 99;
								GXt_char2 = "";
								GXt_char3 = "";
								GXt_char4 = "EXCEDIDO MÁXIMO DESCONTO PERMITIDO !!!";
								GXt_char5 = "Nem SUPERVISOR pode Liberar Esse Desconto !!!";
								GXt_char6 = "";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  Gx_msg, ref  GXt_char5, ref  GXt_char6, ref  AV40Pgmname) ;
								edtavPgmname.setValue( AV40Pgmname );
							}
							else
							{
								// Between the two limits, for example supervisor limit 5 and
								// discount 10, the figures are shown and S112 asks for
								// authorisation. A refusal restores the original price and puts
								// focus back on the value input.
								if ( AV24PerDsc > AV25CMEmpCRSenVdaDscSup )
								{
									Gx_msg = StringUtil.Space( 20) + "* A T E N Ç Ã * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Desconto Excedeu o Permitido !!! " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Desconto Dado        = " + StringUtil.Str( AV24PerDsc, 6, 2) + StringUtil.NewLine( ) + "Desconto Permitido =   " + StringUtil.Str( AV25CMEmpCRSenVdaDscSup, 6, 2) + StringUtil.NewLine( ) + "Favor Informar a Senha do Supervisor !!!";
									GXutil.msg( me(), Gx_msg);
									S112 ();
									// If returnInSub is set once S112 returns, cleanup is tried
									// and the routine returns without the checks below.
									if ( returnInSub )
									{
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
									if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
									{
										setFocus(edtavVlr01);
										AV8Vlr01 = AV9PRMVlr1;
										edtavVlr01.setValue( AV8Vlr01 );
									}
								}
								else
								{
									// A discount at or under the supervisor limit is accepted
									// without authorisation.
									AV12OK1 = "S";
								}
							}
						}
						else
						{
							// With a zero original price no percentage can be computed, so only a
							// value below zero needs authorisation. Approval closes the form,
							// refusal restores zero, and any value of zero or more closes it
							// directly.
							if ( AV9PRMVlr1 > AV8Vlr01 )
							{
								S112 ();
								if ( returnInSub )
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
								{
									setFocus(edtavVlr01);
									AV8Vlr01 = AV9PRMVlr1;
									edtavVlr01.setValue( AV8Vlr01 );
								}
								else
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									if (true) return;
								}
							}
							else
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return;
							}
						}
					}
					else
					{
						AV12OK1 = "S";
					}
				}
				// Accepted paths end here: AV12OK1 equal to "S" closes the form, which runs the
				// exit routine and returns the new value.
				if ( StringUtil.StrCmp(AV12OK1, "S") == 0 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				if ( ( edtavCrmov4qtd.getEnabled() == 0 ) || ( edtavCrmov4qtd.getVisible() == 0 ) )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
		}

		/// <summary>
		/// F4 routine: zeroes the product code, description, quantity and value fields and sets
		/// Press_F4 to "S" before closing, so the exit routine skips its copy and execute hands
		/// these cleared values back.
		/// </summary>
		protected void e15V62( )
		{
			eventLevelContext();
			AV20CEProCod = 0;
			AV7PRMCEProDes = "";
			AV15PRMCRMOV4QTD = 0;
			AV9PRMVlr1 = 0;
			AV26Press_F4 = "S";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Runs the exit routine; unlike the other closing paths it does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			e16V62( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit routine: copies the edited description, value and quantity into the parameter
		/// fields that execute returns, but only when Press_F4 is still "N".
		/// </summary>
		protected void e16V62( )
		{
			eventLevelContext();
			/* Exit Routine */
			if ( StringUtil.StrCmp(AV26Press_F4, "N") == 0 )
			{
				AV7PRMCEProDes = AV5CEProDes;
				AV9PRMVlr1 = AV8Vlr01;
				AV15PRMCRMOV4QTD = AV14CRMOV4QTD;
			}
		}

		/// <summary>
		/// Authorisation: wcm0a is called with 1 and an empty name and returns the user's function
		/// in AV16CMUsuFun. AV12OK1 becomes "S" for function "S", or for "G" when the evlavo07e
		/// flag is "S". "G" with another non-empty flag gets one wcm08h1 message, and any other
		/// case, including "G" with an empty flag, gets the other; both leave AV12OK1 at "N".
		/// </summary>
		protected void S112( )
		{
			AV11UsrNomAux = "";
			GXt_int1 = 1;
			new wcm0a(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV11UsrNomAux, ref  AV16CMUsuFun) ;
			AV12OK1 = "N";
			if ( StringUtil.StrCmp(AV16CMUsuFun, "S") == 0 )
			{
				AV12OK1 = "S";
			}
			else if ( ( StringUtil.StrCmp(AV16CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV31Gerente_Diminui_Valor, "S") == 0 ) )
			{
				AV12OK1 = "S";
			}
			else if ( ( StringUtil.StrCmp(AV16CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV31Gerente_Diminui_Valor, "") != 0 ) )
			{
				GXt_int1 = 99;
				GXt_char6 = "Somente O Usuário";
				GXt_char5 = "SUPERVISOR Está Habilitado";
				GXt_char4 = "GERENTE Não Habilitado";
				GXt_char3 = "Para Diminuir o Valor do Produto !!!";
				GXt_char2 = "(Parâmetros nessa Tela)";
				GXt_char7 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char7, ref  AV40Pgmname) ;
				edtavPgmname.setValue( AV40Pgmname );
			}
			else
			{
				GXt_int8 = 99;
				GXt_char9 = "Somente O Usuário";
				GXt_char10 = "SUPERVISOR ou GERENTE (Quando Habilitado)";
				GXt_char11 = "Pode Diminuir o Valor do Produto !!!";
				GXt_char12 = "";
				GXt_char13 = "";
				GXt_char14 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV40Pgmname) ;
				edtavPgmname.setValue( AV40Pgmname );
			}
		}

		/// <summary>
		/// Enter on the quantity: checks run only while the input is visible. Zero or a negative
		/// amount such as -1 is refused and focus returns to the input. A valid quantity closes the
		/// form when the value input is locked; otherwise the form stays open for the value.
		/// </summary>
		protected void e17V62( )
		{
			eventLevelContext();
			/* Edtavcrmov4qtd_Enter Routine */
			if ( edtavCrmov4qtd.getVisible() == 1 )
			{
				if ( AV14CRMOV4QTD <= Convert.ToDecimal( 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
					setFocus(edtavCrmov4qtd);
				}
				else
				{
					if ( edtavVlr01.getEnabled() == 0 )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Calls wcm08t2 with the object name "WCM08I2" and five empty strings, then shows the
		/// program name it returns in the disabled name input.
		/// </summary>
		protected void e18V62( )
		{
			eventLevelContext();
			GXt_char14 = "WCM08I2";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV33Ec, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  AV40Pgmname, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV35UsuNom) ;
			edtavPgmname.setValue( AV40Pgmname );
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 routine: closes the form without changing Press_F4, so the exit routine still copies
		/// the edited values back.
		/// </summary>
		protected void e19V62( )
		{
			eventLevelContext();
			/* 'DoF1Help' Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Empty load routine; standAlone calls it on each refresh.
		/// </summary>
		protected void e11V62( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 587 by 279 panel and its controls; each edit names, as its last constructor
		/// argument, the AV field that VariablesToControls and ControlsToVariables keep in step
		/// with it.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 587, 279);
			setIBackground(UIFactory.getColor( 15));
			setIForeground(UIFactory.getColor( 8));
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(0x0081, "", UIFactory.getFont( "Arial", 0, 8), 418, 8, 156, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 418, 8, 156, 16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "AV40Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			edtavCeprodes = new GUIObjectString((GXComponent) new GXEdit(0x0023, "@!", UIFactory.getFont( "Arial", 0, 12), 56, 72, 480, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 56, 72, 480, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), true, "AV5CEProDes");
			((GXEdit) edtavCeprodes.getGXComponent()).setAlignment(0);
			edtavCeprodes.addFocusListener(this);
			((GUIObject) edtavCeprodes).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			edtavCrmov4qtd = new GUIObjectDecimal2((GXComponent) new GXEdit(0x0009, "ZZZZ9.999", UIFactory.getFont( "Arial", 0, 18), 120, 110, 127, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 110, 127, 35, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), true, "AV14CRMOV4QTD");
			((GXEdit) edtavCrmov4qtd.getGXComponent()).setAlignment(1);
			edtavCrmov4qtd.addFocusListener(this);
			((GUIObject) edtavCrmov4qtd).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			edtavVlr01 = new GUIObjectDecimal2((GXComponent) new GXEdit(0x000D, "ZZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 18), 332, 110, 205, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 332, 110, 205, 35, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 18), true, "AV8Vlr01");
			((GXEdit) edtavVlr01.getGXComponent()).setAlignment(1);
			edtavVlr01.addFocusListener(this);
			((GUIObject) edtavVlr01).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			edtavOk = new GUIObjectString((GXComponent) new GXEdit(0x0001, "@!", UIFactory.getFont( "Courier New", 0, 9), 533, 144, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 533, 144, 13, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6OK");
			((GXEdit) edtavOk.getGXComponent()).setAlignment(0);
			edtavOk.addFocusListener(this);
			((GUIObject) edtavOk).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			edtavCrmovdta = new GUIObjectDatetime((GXComponent) new GXEdit(0x0008, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 100, 189, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 100, 189, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21CRMovDta");
			((GXEdit) edtavCrmovdta.getGXComponent()).setAlignment(0);
			edtavCrmovdta.addFocusListener(this);
			((GUIObject) edtavCrmovdta).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			edtavCrmov4qtdaux = new GUIObjectDecimal2((GXComponent) new GXEdit(0x0009, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 281, 189, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 281, 189, 73, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23CRMov4QtdAux");
			((GXEdit) edtavCrmov4qtdaux.getGXComponent()).setAlignment(1);
			edtavCrmov4qtdaux.addFocusListener(this);
			((GUIObject) edtavCrmov4qtdaux).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			edtavCepropre1tab = new GUIObjectDecimal2((GXComponent) new GXEdit(0x000C, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 417, 189, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 417, 189, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV22CEProPre1Tab");
			((GXEdit) edtavCepropre1tab.getGXComponent()).setAlignment(1);
			edtavCepropre1tab.addFocusListener(this);
			((GUIObject) edtavCepropre1tab).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			edtavCrclides = new GUIObjectString((GXComponent) new GXEdit(0x0023, "@!", UIFactory.getFont( "Arial", 1, 9), 166, 230, 297, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 166, 230, 297, 16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, "AV27CRCliDes");
			((GXEdit) edtavCrclides.getGXComponent()).setAlignment(2);
			edtavCrclides.addFocusListener(this);
			((GUIObject) edtavCrclides).getGXComponent().setHelpId("HLP_WCM08I2.htm");
			lblTxtdescricao = UIFactory.getLabel(GXPanel1, "Descrição :", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 18), false, 0, 56, 40, 405, 28);
			lblDqtd = UIFactory.getLabel(GXPanel1, "QTD:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 18), false, 0, 56, 112, 57, 29);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor :", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 18), false, 0, 252, 112, 73, 29);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 66, 193, 27, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 193, 65, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 382, 193, 29, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "F4 - Abandonar", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 36, 232, 87, 13);
			// Starts with the default caption; e12V62 hides it and changes the caption only for a
			// client with a non-zero percentage.
			lblDescontoclienrte = UIFactory.getLabel(GXPanel1, "DESCONTO ESPECIAL DO CLIENTE", 2, UIFactory.getColor( (int)(0xFF), (int)(0), (int)(0)), UIFactory.getColor( (int)(0xFF), (int)(0xFF), (int)(0xFF)), UIFactory.getFont( "Arial", 1, 12), false, 0, 3, 256, 579, 18);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 180, 517, 38, Integer.MAX_VALUE, UIFactory.getColor( 8), 0x0002);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 31, 517, 134, Integer.MAX_VALUE, UIFactory.getColor( 8), 0x0002);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 4, 4, 578, 271);
			focusManager.setControlList(new IFocusableControl[] {edtavPgmname, edtavCeprodes, edtavCrmov4qtd, edtavVlr01, edtavOk, edtavCrmovdta, edtavCrmov4qtdaux, edtavCepropre1tab, edtavCrclides});
		}

		/// <summary>
		/// Focus starts on the description even though the name input comes first in the control
		/// list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCeprodes, true);
		}


		public override void reloadDynamicLists(int id)
		{
		}
		public override void VariablesToControls( )
		{
			edtavCeprodes.setValue( AV5CEProDes );
			edtavOk.setValue( AV6OK );
			edtavPgmname.setValue( AV40Pgmname );
			edtavVlr01.setValue( AV8Vlr01 );
			edtavCrmov4qtd.setValue( AV14CRMOV4QTD );
			edtavCrmovdta.setValue( AV21CRMovDta );
			edtavCepropre1tab.setValue( AV22CEProPre1Tab );
			edtavCrmov4qtdaux.setValue( AV23CRMov4QtdAux );
			edtavCrclides.setValue( AV27CRCliDes );
		}

		/// <summary>
		/// Reads each bound control into its variable and writes that value straight back to the
		/// control. Event routines call this first through eventLevelContext or
		/// eventNoLevelContext, so they act on the user's latest input.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV5CEProDes );
			AV6OK = edtavOk.getValue();
			edtavOk.setValue( AV6OK );
			AV40Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV40Pgmname );
			AV8Vlr01 = edtavVlr01.getValue();
			edtavVlr01.setValue( AV8Vlr01 );
			AV14CRMOV4QTD = edtavCrmov4qtd.getValue();
			edtavCrmov4qtd.setValue( AV14CRMOV4QTD );
			AV21CRMovDta = edtavCrmovdta.getValue();
			edtavCrmovdta.setValue( AV21CRMovDta );
			AV22CEProPre1Tab = edtavCepropre1tab.getValue();
			edtavCepropre1tab.setValue( AV22CEProPre1Tab );
			AV23CRMov4QtdAux = edtavCrmov4qtdaux.getValue();
			edtavCrmov4qtdaux.setValue( AV23CRMov4QtdAux );
			AV27CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue( AV27CRCliDes );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Takes the cursor of whichever bound control raised the event; an unknown source leaves
		/// the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCeprodes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprodes.getGXCursor());
				return;
			}
			if ( edtavOk.isEventSource(eventSource) )
			{
				setGXCursor( edtavOk.getGXCursor());
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if ( edtavVlr01.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr01.getGXCursor());
				return;
			}
			if ( edtavCrmov4qtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov4qtd.getGXCursor());
				return;
			}
			if ( edtavCrmovdta.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmovdta.getGXCursor());
				return;
			}
			if ( edtavCepropre1tab.isEventSource(eventSource) )
			{
				setGXCursor( edtavCepropre1tab.getGXCursor());
				return;
			}
			if ( edtavCrmov4qtdaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov4qtdaux.getGXCursor());
				return;
			}
			if ( edtavCrclides.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclides.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Routes focus events from the description, value and quantity inputs to their enter
		/// routines; events from other controls do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCeprodes.isEventSource(eventSource) )
			{
				e13V62 ();
				return  ;
			}
			if ( edtavVlr01.isEventSource(eventSource) )
			{
				e14V62 ();
				return  ;
			}
			if ( edtavCrmov4qtd.isEventSource(eventSource) )
			{
				e17V62 ();
				return  ;
			}
		}

		/// <summary>
		/// Stores only the value of the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCeprodes.isEventSource(eventSource) )
			{
				AV5CEProDes = edtavCeprodes.getValue();
				return  ;
			}
			if ( edtavOk.isEventSource(eventSource) )
			{
				AV6OK = edtavOk.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV40Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavVlr01.isEventSource(eventSource) )
			{
				AV8Vlr01 = edtavVlr01.getValue();
				return  ;
			}
			if ( edtavCrmov4qtd.isEventSource(eventSource) )
			{
				AV14CRMOV4QTD = edtavCrmov4qtd.getValue();
				return  ;
			}
			if ( edtavCrmovdta.isEventSource(eventSource) )
			{
				AV21CRMovDta = edtavCrmovdta.getValue();
				return  ;
			}
			if ( edtavCepropre1tab.isEventSource(eventSource) )
			{
				AV22CEProPre1Tab = edtavCepropre1tab.getValue();
				return  ;
			}
			if ( edtavCrmov4qtdaux.isEventSource(eventSource) )
			{
				AV23CRMov4QtdAux = edtavCrmov4qtdaux.getValue();
				return  ;
			}
			if ( edtavCrclides.isEventSource(eventSource) )
			{
				AV27CRCliDes = edtavCrclides.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F4 and F1 are checked before Enter handling; any other key goes to triggerEventEnter,
		/// and false is returned only when that does not handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				e15V62 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				e19V62 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			else
			{
					return false ;
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Has no action for "Vetor", so the call in the start routine changes nothing.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Closing paths call this. The exitExecuted check means the exit routine runs only once,
		/// even when cleanup is reached again; then threads and cursors stop and the base panel
		/// cleans up. Connections close only when the form built its own context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
				e16V62 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-row buffers and passes them to the data store provider grouped by
		/// cursor: the W006Y2 group first, then W006Y3, then W006Y4. This matches cursor numbers 0,
		/// 1 and 2 passed to pr_default.execute in e12V62.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W006Y2_A26CMFilCod = new short[1] ;
			W006Y2_A25CMEmpCod = new short[1] ;
			W006Y2_A1605CMEmpCRSen = new decimal[1] ;
			W006Y2_A5337CMEmpCRDsc = new decimal[1] ;
			W006Y3_A2068CMFiACod = new short[1] ;
			W006Y3_A25CMEmpCod = new short[1] ;
			W006Y3_A6447CMFiaCfgDs = new String[] {""} ;
			W006Y3_A6443CMFiaCRSen = new decimal[1] ;
			W006Y3_A6445CMFiaCRDsc = new decimal[1] ;
			A6447CMFiaCfgDs = "";
			W006Y4_A511CRCliCod = new long[1] ;
			W006Y4_A25CMEmpCod = new short[1] ;
			W006Y4_A3240CRCliPerDs = new decimal[1] ;
			AV5CEProDes = "";
			AV21CRMovDta = DateTime.MinValue;
			AV26Press_F4 = "";
			// All 100 slots start empty, so a slot that evlavo07e leaves unfilled reads as "", and
			// an empty slot 10 makes S112 treat a "G" user as not enabled.
			AV30Vetor = new String[100] ;
			GX_I = (int)(1) ;
			while ( GX_I <= 100 )
			{
				AV30Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV31Gerente_Diminui_Valor = "";
			AV12OK1 = "";
			Gx_msg = "";
			AV40Pgmname = "";
			AV11UsrNomAux = "";
			AV16CMUsuFun = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char7 = "";
			AV32CMEmpNomFa = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			AV35UsuNom = "";
			AV6OK = "";

			pr_default = new DataStoreProvider(context, new wcm08i2__default(),
				new Object[][] {
					new Object[] {
					W006Y2_A26CMFilCod, W006Y2_A25CMEmpCod, W006Y2_A1605CMEmpCRSen, W006Y2_A5337CMEmpCRDsc
					}
					, new Object[] {
					W006Y3_A2068CMFiACod, W006Y3_A25CMEmpCod, W006Y3_A6447CMFiaCfgDs, W006Y3_A6443CMFiaCRSen, W006Y3_A6445CMFiaCRDsc
					}
					, new Object[] {
					W006Y4_A511CRCliCod, W006Y4_A25CMEmpCod, W006Y4_A3240CRCliPerDs
					}
				}
			);
			reloadDynamicLists(0);
			// This name is shown in the name input, added to the hard-limit message and passed to
			// wcm08h1 and wcm08t2.
			AV40Pgmname = "WCM08I2";
			edtavPgmname.setValue( AV40Pgmname );
			AV40Pgmname = "WCM08I2";
			edtavPgmname.setValue( AV40Pgmname );
			context.Gx_err = 0;
			// These five inputs only show data, so they are disabled here; the start routine may
			// also disable the value and description inputs and the quantity input.
			edtavPgmname.setEnabled( 0);
			edtavCrmovdta.setEnabled( 0);
			edtavCepropre1tab.setEnabled( 0);
			edtavCrmov4qtdaux.setEnabled( 0);
			edtavCrclides.setEnabled( 0);
		}

		private short AV17CMEmpCod ;
		private short AV18CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2068CMFiACod ;
		private short AV13CMFilCli ;
		private short GXt_int1 ;
		private short GXt_int8 ;
		private short AV33Ec ;
		private short AV34FilCod ;
		private int GX_I ;
		private long AV19CRCliCod ;
		private long AV20CEProCod ;
		private long AV36ALTURA ;
		private long AV37LARGURA ;
		private long A511CRCliCod ;
		private decimal AV15PRMCRMOV4QTD ;
		private decimal AV9PRMVlr1 ;
		private decimal A1605CMEmpCRSen ;
		private decimal A5337CMEmpCRDsc ;
		/// <summary>
		/// Supervisor limit: a discount above it needs S112 approval.
		/// </summary>
		private decimal AV25CMEmpCRSenVdaDscSup ;
		/// <summary>
		/// Hard limit: while positive, a discount above it is refused with no approval path.
		/// </summary>
		private decimal AV29CMEmpCRDscExc ;
		private decimal A6443CMFiaCRSen ;
		private decimal A6445CMFiaCRDsc ;
		private decimal A3240CRCliPerDs ;
		private decimal AV8Vlr01 ;
		private decimal AV14CRMOV4QTD ;
		private decimal AV22CEProPre1Tab ;
		private decimal AV23CRMov4QtdAux ;
		private decimal AV24PerDsc ;
		private String AV27CRCliDes ;
		private String AV7PRMCEProDes ;
		private String AV10CEProLPD ;
		private String AV28CMUsuNom ;
		private String scmdbuf ;
		private String A6447CMFiaCfgDs ;
		private String AV5CEProDes ;
		/// <summary>
		/// "N" until the F4 routine sets "S"; the exit routine copies edits back only on "N".
		/// </summary>
		private String AV26Press_F4 ;
		private String[] AV30Vetor ;
		private String AV31Gerente_Diminui_Valor ;
		/// <summary>
		/// "S" for an accepted value, "N" for a refused one, empty before any check.
		/// </summary>
		private String AV12OK1 ;
		private String Gx_msg ;
		private String AV40Pgmname ;
		private String AV11UsrNomAux ;
		private String AV16CMUsuFun ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char7 ;
		private String GXt_char14 ;
		private String GXt_char13 ;
		private String GXt_char12 ;
		private String GXt_char11 ;
		private String GXt_char10 ;
		private String GXt_char9 ;
		private String AV35UsuNom ;
		private String AV6OK ;
		private DateTime AV21CRMovDta ;
		/// <summary>
		/// Set each time a routine closes the form through cleanup; the value routine checks it
		/// after S112 and stops.
		/// </summary>
		private bool returnInSub ;
		private String AV32CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected new IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private String aP3_CRCliDes ;
		private long aP4_CEProCod ;
		private String aP5_PRMCEProDes ;
		private decimal aP6_PRMCRMOV4QTD ;
		private decimal aP7_PRMVlr1 ;
		private String aP8_CEProLPD ;
		private String aP9_CMUsuNom ;
		/// <summary>
		/// Reused by each ClassLoader.Execute call; results are read back only when the array still
		/// has the length that call sent.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] W006Y2_A26CMFilCod ;
		private short[] W006Y2_A25CMEmpCod ;
		private decimal[] W006Y2_A1605CMEmpCRSen ;
		private decimal[] W006Y2_A5337CMEmpCRDsc ;
		private short[] W006Y3_A2068CMFiACod ;
		private short[] W006Y3_A25CMEmpCod ;
		private String[] W006Y3_A6447CMFiaCfgDs ;
		private decimal[] W006Y3_A6443CMFiaCRSen ;
		private decimal[] W006Y3_A6445CMFiaCRDsc ;
		private long[] W006Y4_A511CRCliCod ;
		private short[] W006Y4_A25CMEmpCod ;
		private decimal[] W006Y4_A3240CRCliPerDs ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectString edtavCeprodes ;
		private GUIObjectDecimal2 edtavCrmov4qtd ;
		private GUIObjectDecimal2 edtavVlr01 ;
		private GUIObjectString edtavOk ;
		private GUIObjectDatetime edtavCrmovdta ;
		private GUIObjectDecimal2 edtavCrmov4qtdaux ;
		private GUIObjectDecimal2 edtavCepropre1tab ;
		private GUIObjectString edtavCrclides ;
		private com.genexus.uifactory.ILabel lblTxtdescricao ;
		private com.genexus.uifactory.ILabel lblDqtd ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblDescontoclienrte ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		private com.genexus.uifactory.IGXImage imgImageelement1 ;
	}

}
