/*
 * Runs a modal form that confirms giving up one appointment and reports the result through eleven
 * ref arguments. execute() copies the arguments into the AV fields, runs the form, and copies the
 * fields back, so the caller reads the outcome from AV45Desistiu. On start, E12VTV2 checks the
 * session through evlavo57a, reads one branch row and the appointment row that the passed keys
 * identify, turns the appointment's status letter into a text, and places the window. On Enter,
 * E13VTV2 requires a motive and asks for confirmation through wcm08h2; on S it hands the
 * appointment and motive to pca01c, sets AV45Desistiu to S and closes the form. F2, F4 and the
 * Ações button run side routines, and ControlsToVariables and VariablesToControls keep the fields
 * and edits in step around every event.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose AV-prefixed fields hold the form's variables, whose A-prefixed fields hold
	/// the row last read from a cursor, and whose W00TV arrays are the one-row buffers that
	/// pr_default fills for cursors 0, 1 and 2.
	/// </summary>
	public class wca01j : GXWorkpanel
	{
		/// <summary>
		/// Used when the form runs as its own program. It builds a fresh GxContext, loads the data
		/// stores into it and sets IsMain, so cleanup() closes that context's connections when the
		/// form ends.
		/// </summary>
		public wca01j( int hnd ,
		               ModelContext modelContext ) : base(hnd, modelContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form with its own context. The caller's context is
		/// kept and IsMain is false, so cleanup() leaves the caller's connections open.
		/// </summary>
		public wca01j( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the one-argument constructor, but also passes the
		/// window handle and model context on to the base class.
		/// </summary>
		public wca01j( IGxContext context ,
		               int hnd ,
		               ModelContext modelContext ) : base(hnd, modelContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCA01J" ;
		}

		public override String getFrmTitle( )
		{
			return "Confirmação de Desistência" ;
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

		/// <summary>
		/// The width and height match the 1003 by 614 panel that screen() builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCA01J.htm";
		}

		public override int getFrmBackground( )
		{
			// Colors 11 and 8 are also set as the panel's background and foreground in screen(),
			// so the frame and panel match.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers. All eleven arguments are copied in before the form runs and
		/// copied back after it ends, so changes made during the session reach the caller. Examples
		/// are the status letter and text read from the appointment row, and AV45Desistiu.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_CMAgeUsu ,
		                     ref DateTime aP4_CMAgeDta ,
		                     ref DateTime aP5_CMAgeHra ,
		                     ref string aP6_CMAgeFlg ,
		                     ref string aP7_CMAgeFlgD ,
		                     ref string aP8_Desistiu ,
		                     ref short aP9_V1 ,
		                     ref string aP10_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CMAgeUsu = aP3_CMAgeUsu;
			this.AV31CMAgeDta = aP4_CMAgeDta;
			this.AV32CMAgeHra = aP5_CMAgeHra;
			this.AV33CMAgeFlg = aP6_CMAgeFlg;
			this.AV34CMAgeFlgD = aP7_CMAgeFlgD;
			this.AV45Desistiu = aP8_Desistiu;
			this.AV17V1 = aP9_V1;
			this.AV18UsuNom = aP10_UsuNom;
			// start() belongs to the base class. The copies back to the ref arguments run only
			// after it returns.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMAgeUsu=this.AV22CMAgeUsu;
			aP4_CMAgeDta=this.AV31CMAgeDta;
			aP5_CMAgeHra=this.AV32CMAgeHra;
			aP6_CMAgeFlg=this.AV33CMAgeFlg;
			aP7_CMAgeFlgD=this.AV34CMAgeFlgD;
			aP8_Desistiu=this.AV45Desistiu;
			aP9_V1=this.AV17V1;
			aP10_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Refresh step. E11VTV2 only calls the empty nextLoad, so a refresh reads nothing new from
		/// the database.
		/// </summary>
		public override void standAlone( )
		{
			E11VTV2( ) ;
		}

		/// <summary>
		/// Path of the F5-Atualizar button. Screen values go into the fields, standAlone runs, and
		/// the fields go back into the edits, so a refresh only re-syncs the controls with the
		/// variables.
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
		/// Runs the start routine. When that routine set returnInSub because the session check
		/// answered N, the form is cleaned up here as well.
		/// </summary>
		public override void GXStart( )
		{
			E12VTV2 ();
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
		/// Start routine. It loads the session header through evlavo57a, then the branch's
		/// patient-registration setting, then the appointment itself, and finally the saved window
		/// position.
		/// </summary>
		protected void E12VTV2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The positional layout must match evlavo57a's execute signature: 14 entries, with the OK
			// flag at index 11. The fields are copied back only when exactly 14 come back.
			args = new Object[]{(short)AV15Ec, (short)AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV55Pgmname, AV58Pgmdesc, "", "", "", "", "", AV21OK, (short)AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute", args);
			// Each returned slot is cast back to its field's type. Slots 6 to 10 go out as empty
			// strings and are not read back, so only nine of the fourteen values can change here.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV55Pgmname = (String)(args[4]) ;
				AV58Pgmdesc = (String)(args[5]) ;
				AV21OK = (String)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			// The returned values reach the company name edit and the footer edits even when the
			// OK check below then closes the form.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV55Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// evlavo57a answering "N" means the session cannot go on, so the form closes before any
			// appointment data is read.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg carries the logo path from evlavo57a. It is cleared afterwards so it does not
			// leak into later use.
			imgavLogotipo.setBitmap( Gx_msg );
			// AV59Logotipo_GXI keeps the URL form of the same path that was given to the image
			// control.
			AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The authority checkbox starts unchecked and hidden on every start. It is shown only
			// when AV18UsuNom equals SUPERVISOR exactly, and its S or N value decides which path
			// E14VTV2 takes.
			AV41CfgAutPrg = "N";
			chkavCfgautprg.setValue( AV41CfgAutPrg );
			chkavCfgautprg.setVisible( 0 );
			if ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0 )
			{
				chkavCfgautprg.setVisible( 1 );
			}
			/* Using cursor W00TV2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W00TV2_A26CMFilCod[0] ;
				A25CMEmpCod = W00TV2_A25CMEmpCod[0] ;
				A993CMFilCli = W00TV2_A993CMFilCli[0] ;
				AV42CMFilCli = A993CMFilCli ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			// Closed on both paths, after the break and when no row came back.
			pr_default.close(0);
			// Set only after the session check. A form closed by that check therefore returns the
			// caller's own AV45Desistiu unchanged, while a form that gets this far returns N
			// unless the desistência is confirmed.
			AV45Desistiu = "N";
			/* Using cursor W00TV3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV22CMAgeUsu, AV31CMAgeDta, AV32CMAgeHra});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Copies the fetched row from slot 0 of each one-element buffer into the A fields.
				// The n7840 flag is read together with A7840CMAgeNomM.
				A1740CMAgeHra = W00TV3_A1740CMAgeHra[0] ;
				A1739CMAgeDta = W00TV3_A1739CMAgeDta[0] ;
				A7550CMAgeUsu = W00TV3_A7550CMAgeUsu[0] ;
				A26CMFilCod = W00TV3_A26CMFilCod[0] ;
				A25CMEmpCod = W00TV3_A25CMEmpCod[0] ;
				A7556CMAgeCliCo = W00TV3_A7556CMAgeCliCo[0] ;
				A7557CMAgeCliDe = W00TV3_A7557CMAgeCliDe[0] ;
				A7839CMAgeCaSUS = W00TV3_A7839CMAgeCaSUS[0] ;
				A7665CMAgeDataC = W00TV3_A7665CMAgeDataC[0] ;
				A7666CMAgeHoraC = W00TV3_A7666CMAgeHoraC[0] ;
				A7840CMAgeNomM = W00TV3_A7840CMAgeNomM[0] ;
				n7840CMAgeNomM = W00TV3_n7840CMAgeNomM[0] ;
				A7644CMAgeQReag = W00TV3_A7644CMAgeQReag[0] ;
				A1738CMAgeFlg = W00TV3_A1738CMAgeFlg[0] ;
				A7840CMAgeNomM = W00TV3_A7840CMAgeNomM[0] ;
				n7840CMAgeNomM = W00TV3_n7840CMAgeNomM[0] ;
				// Maps the one-letter status in A1738CMAgeFlg to the text handed back as
				// AV34CMAgeFlgD. R is split by A7644CMAgeQReag: R with 0 gives Agendado and R with
				// 3 gives Reagendado. R with a negative count fails every test and ends at Erro,
				// as does any letter not listed.
				if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
				{
					A7615CMAgeFlgD = "Aberto";
				}
				else
				{
					if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
					{
						A7615CMAgeFlgD = "Fechado";
					}
					else
					{
						if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
						{
							A7615CMAgeFlgD = "Cancelado";
						}
						else
						{
							if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
							{
								A7615CMAgeFlgD = "Suspenso";
							}
							else
							{
								if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
								{
									A7615CMAgeFlgD = "Agendado";
								}
								else
								{
									if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
									{
										A7615CMAgeFlgD = "Reagendado";
									}
									else
									{
										if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
										{
											A7615CMAgeFlgD = "Compareceu";
										}
										else
										{
											if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
											{
												A7615CMAgeFlgD = "Faltou";
											}
											else
											{
												if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
												{
													A7615CMAgeFlgD = "Atendido";
												}
												else
												{
													if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
													{
														A7615CMAgeFlgD = "Reagendou";
													}
													else
													{
														if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
														{
															A7615CMAgeFlgD = "Reagendar";
														}
														else
														{
															A7615CMAgeFlgD = "Erro";
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Each value from the row goes into its AV field and straight into its edit,
				// because these edits are disabled and only show what is set here. The status
				// letter and text go only to fields, which execute() hands back.
				AV35CMAgeCliCod = A7556CMAgeCliCo ;
				edtavCmageclicod.setValue( AV35CMAgeCliCod );
				AV36CMAgeCliDes = A7557CMAgeCliDe ;
				edtavCmageclides.setValue( AV36CMAgeCliDes );
				AV44CMAgeNomM = A7840CMAgeNomM ;
				edtavCmagenomm.setValue( AV44CMAgeNomM );
				AV43CMAgeCaSUS = A7839CMAgeCaSUS ;
				edtavCmagecasus.setValue( AV43CMAgeCaSUS );
				AV29CMAgeDataC = A7665CMAgeDataC ;
				edtavCmagedatac.setValue( AV29CMAgeDataC );
				AV30CMAgeHoraC = A7666CMAgeHoraC ;
				edtavCmagehorac.setValue( AV30CMAgeHoraC );
				AV33CMAgeFlg = A1738CMAgeFlg ;
				AV34CMAgeFlgD = A7615CMAgeFlgD ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			// The appointment cursor is closed whether a row was found or not, before the window
			// position is read.
			pr_default.close(1);
			// evlavo68a is given the current height and width in mode "C" and answers with values
			// used as top and left. They are applied only when the first value is above 0, so 0
			// leaves the form where it is.
			AV50ALTURA = getHeight() ;
			AV51LARGURA = getWidth() ;
			args = new Object[]{"C", AV50ALTURA, AV51LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Slots 1 and 2 are cast to long. The later casts to int keep the value as long as
				// it fits an int, which any screen coordinate does.
				AV50ALTURA = (long)(args[1]) ;
				AV51LARGURA = (long)(args[2]) ;
			}
			if ( AV50ALTURA > 0 )
			{
				setTop((int)(AV50ALTURA));
				setLeft((int)(AV51LARGURA));
			}
		}

		/// <summary>
		/// Enter path from the framework. It runs E13VTV2 and closes the form when returnInSub is
		/// set, which E13VTV2 does only on the confirmed path.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E13VTV2 */
			E13VTV2 ();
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
		/// Enter routine. It refuses an empty motive, builds a confirmation text in AV26Mensagens
		/// for wcm08h2, and only when slot 20 comes back as S does it call pca01c, mark
		/// AV45Desistiu as S and close.
		/// </summary>
		protected void E13VTV2( )
		{
			// Pulls every control into its field first, so AV46CMAgeDesiM holds what the user has
			// just typed in the motive edit.
			eventLevelContext();
			/* Enter Routine */
			AV38Flag = "S";
			if ( StringUtil.StrCmp(AV46CMAgeDesiM, "") == 0 )
			{
				// Shows the required-motive message through wcm08h1. Of the eight slots, only slot
				// 7 (the program name) is read back.
				args = new Object[]{(short)99, "O motivo da desistência deve ser informado !", "", "", "", "", "", AV55Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname );
				AV38Flag = "N";
			}
			if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
			{
				// Clears all 20 message slots, so text left from an earlier Enter cannot remain in
				// slots that this pass does not set.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV26Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I = (int)(GX_I+1);
				}
				AV26Mensagens[1-1] = "Confirmar a desistência ";
				refreshArray("Mensagens") ;
				AV26Mensagens[1-1] = AV26Mensagens[1-1]+StringUtil.Space( 2);
				refreshArray("Mensagens") ;
				GXt_char1 = "";
				// evlavo60c formats the attendance date with the "DD/MM/AAAA" mask and returns the
				// text in its third argument.
				args = new Object[]{AV29CMAgeDataC, "DD/MM/AAAA", GXt_char1};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, base.context},"execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV29CMAgeDataC = (DateTime)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				edtavCmagedatac.setValue( AV29CMAgeDataC );
				AV26Mensagens[1-1] = AV26Mensagens[1-1]+GXt_char1;
				refreshArray("Mensagens") ;
				AV26Mensagens[1-1] = AV26Mensagens[1-1]+StringUtil.Space( 2);
				refreshArray("Mensagens") ;
				// Takes 8 characters starting at position 12 of the trimmed text form of
				// AV30CMAgeHoraC and trims them again, so only that slice of the date-time is
				// shown.
				AV26Mensagens[1-1] = AV26Mensagens[1-1]+StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV30CMAgeHoraC, 0, 8, 0, 3, "/", ":", " ")), 12, 8));
				refreshArray("Mensagens") ;
				AV26Mensagens[1-1] = AV26Mensagens[1-1]+"  ?";
				refreshArray("Mensagens") ;
				AV26Mensagens[2-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV35CMAgeCliCod), 14, 0))+" - "+StringUtil.Trim( AV36CMAgeCliDes);
				refreshArray("Mensagens") ;
				AV26Mensagens[3-1] = "";
				refreshArray("Mensagens") ;
				AV26Mensagens[4-1] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens") ;
				// Slot 16 carries the program name and slots 17 to 19 are blank. Slot 20 starts as
				// N and holds the answer after wcm08h2; it is trimmed before being compared with
				// S.
				AV26Mensagens[16-1] = AV55Pgmname;
				refreshArray("Mensagens") ;
				AV26Mensagens[17-1] = "";
				refreshArray("Mensagens") ;
				AV26Mensagens[18-1] = "";
				refreshArray("Mensagens") ;
				AV26Mensagens[19-1] = "";
				refreshArray("Mensagens") ;
				AV26Mensagens[20-1] = "N";
				refreshArray("Mensagens") ;
				args = new Object[]{AV26Mensagens};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context},"execute", args);
				// The message array is replaced only when exactly one slot comes back.
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV26Mensagens = (String[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[20-1]), "S") == 0 )
				{
					// ref arguments need assignable variables, so the constants for pca01c go
					// through the GXt temporaries. GXt_char1, which held the formatted date, is
					// reused here to carry N. AV52DtaNull carries DateTime.MinValue.
					AV52DtaNull = DateTime.MinValue;
					GXt_char1 = "N";
					GXt_int2 = 0;
					GXt_char3 = "";
					GXt_int4 = 0;
					GXt_int5 = 2;
					GXt_char6 = "";
					GXt_char7 = "";
					// Every argument is ref, so pca01c can change the AV fields it receives. The
					// edits below are refreshed from those fields afterwards.
					new pca01c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  AV22CMAgeUsu, ref  AV31CMAgeDta, ref  AV32CMAgeHra, ref  AV33CMAgeFlg, ref  AV34CMAgeFlgD, ref  GXt_char1, ref  AV29CMAgeDataC, ref  AV30CMAgeHoraC, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  AV46CMAgeDesiM, ref  GXt_char6, ref  GXt_char7, ref  AV52DtaNull, ref  AV17V1, ref  AV18UsuNom) ;
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV19CMEmpNomFa );
					edtavCmagedta.setValue( AV31CMAgeDta );
					edtavCmagehra.setValue( AV32CMAgeHra );
					edtavCmagedatac.setValue( AV29CMAgeDataC );
					edtavCmagehorac.setValue( AV30CMAgeHoraC );
					edtavCmagedesim.setValue( AV46CMAgeDesiM );
					edtavV1.setValue( AV17V1 );
					edtavUsunom.setValue( AV18UsuNom );
					// Set only here, after pca01c returns. execute() copies it back to
					// aP8_Desistiu for the caller.
					AV45Desistiu = "S";
					if ( canCleanup() )
					{
						// returnInSub is set before cleanup so that GXEnter, which called this
						// routine, also sees that the form has ended.
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 Incluir routine for program PCR06E. With the authority checkbox at S, it opens
		/// authority setup for PCR06E instead. Otherwise it runs pcr06e only when evlavo07a answers
		/// S both for PCR06E and for TCR02A.
		/// </summary>
		protected void E14VTV2( )
		{
			eventLevelContext();
			/* 'Incluir' Routine */
			AV39SGPrgNom = "PCR06E";
			if ( StringUtil.StrCmp(AV41CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S112 */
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
			}
			else
			{
				// First check: may this user run PCR06E? evlavo07a answers in AV40AcesOk.
				args = new Object[]{(short)AV15Ec, AV39SGPrgNom, AV18UsuNom, AV40AcesOk};
				// evlavo07a receives the program name and user, and its answer comes back in slot
				// 3. Any value other than S stops the chain here without a message from this form.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context},"execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV39SGPrgNom = (String)(args[1]) ;
					AV18UsuNom = (String)(args[2]) ;
					AV40AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV40AcesOk, "S") == 0 )
				{
					// The second check reuses AV40AcesOk, which is S at this point. The program
					// name is a literal, so slot 1 is not read back.
					args = new Object[]{(short)AV15Ec, "TCR02A", AV18UsuNom, AV40AcesOk};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context},"execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV18UsuNom = (String)(args[2]) ;
						AV40AcesOk = (String)(args[3]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavUsunom.setValue( AV18UsuNom );
					if ( StringUtil.StrCmp(AV40AcesOk, "S") == 0 )
					{
						// Sends both key fields, the company name, AV42CMFilCli from cursor 0 at
						// start, a literal N and a long 0, then AV17V1 and the user. Slots 4 and 5
						// are not read back.
						args = new Object[]{(short)AV15Ec, (short)AV16FilCod, AV19CMEmpNomFa, (short)AV42CMFilCli, "N", (long)0, (short)AV17V1, AV18UsuNom};
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06e", new Object[] {context ,remoteHandle, base.context},"execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV19CMEmpNomFa = (String)(args[2]) ;
							AV42CMFilCli = (short)(args[3]) ;
							AV17V1 = (short)(args[6]) ;
							AV18UsuNom = (String)(args[7]) ;
						}
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV16FilCod );
						edtavCmempnomfa.setValue( AV19CMEmpNomFa );
						edtavV1.setValue( AV17V1 );
						edtavUsunom.setValue( AV18UsuNom );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 Buscar routine. wcr02el returns a client code and description in slots 3 and 4, and
		/// these replace the client shown on the form.
		/// </summary>
		protected void E15VTV2( )
		{
			eventLevelContext();
			/* 'Buscar' Routine */
			args = new Object[]{(short)AV15Ec, (short)AV16FilCod, AV19CMEmpNomFa, AV35CMAgeCliCod, AV36CMAgeCliDes, AV18UsuNom};
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context ,remoteHandle, base.context},"execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV35CMAgeCliCod = (long)(args[3]) ;
				AV36CMAgeCliDes = (String)(args[4]) ;
				AV18UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavCmageclicod.setValue( AV35CMAgeCliCod );
			edtavCmageclides.setValue( AV36CMAgeCliDes );
			edtavUsunom.setValue( AV18UsuNom );
			// A code of 0 or less skips the lookup. Cursor 2 is keyed by AV15Ec and the code, and
			// only its first row is used. A positive card number there replaces AV43CMAgeCaSUS,
			// while a client with 0 keeps the card already shown.
			if ( AV35CMAgeCliCod > 0 )
			{
				/* Using cursor W00TV4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV35CMAgeCliCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A511CRCliCod = W00TV4_A511CRCliCod[0] ;
					A25CMEmpCod = W00TV4_A25CMEmpCod[0] ;
					A502CRCliDes = W00TV4_A502CRCliDes[0] ;
					A7844CRCliCaSUS = W00TV4_A7844CRCliCaSUS[0] ;
					if ( A7844CRCliCaSUS > 0 )
					{
						AV43CMAgeCaSUS = A7844CRCliCaSUS ;
						edtavCmagecasus.setValue( AV43CMAgeCaSUS );
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				pr_default.close(2);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens authority setup (evlavo07d) for the program in AV39SGPrgNom. A blank name skips it.
		/// </summary>
		protected void S112( )
		{
			/* 'SEGURANCA' Routine */
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV39SGPrgNom)) ) )
			{
				// Slots 0 to 2 are both sent and read back, so evlavo07d may change AV15Ec, the
				// program name and AV18UsuNom, and the edits are refreshed from them.
				args = new Object[]{(short)AV15Ec, AV39SGPrgNom, AV18UsuNom};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,remoteHandle, base.context},"execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV39SGPrgNom = (String)(args[1]) ;
					AV18UsuNom = (String)(args[2]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV18UsuNom );
			}
		}

		/// <summary>
		/// Ajuda routine, reached through F13, the Ações button and the &amp;A button. It blanks
		/// the two 100-slot arrays, calls wmodelo4, and takes back everything returned, including
		/// both arrays and AV47Evento_Retorno.
		/// </summary>
		protected void E16VTV2( )
		{
			eventLevelContext();
			/* 'Ajuda' Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV49V_Eventos[1-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[2-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[3-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[4-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[5-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[6-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[7-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[8-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[9-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[10-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[11-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[12-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[13-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[14-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[15-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[16-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[17-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[18-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[19-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[20-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[21-1] = "";
			refreshArray("V_eventos") ;
			AV49V_Eventos[22-1] = "";
			refreshArray("V_eventos") ;
			// Both arrays are entirely empty when wmodelo4 is called, so this routine supplies no
			// events or authorities of its own.
			args = new Object[]{(short)AV15Ec, (short)AV16FilCod, AV19CMEmpNomFa, AV49V_Eventos, AV48Programa_Autoridade, AV55Pgmname, (short)AV47Evento_Retorno, (short)AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context},"execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV49V_Eventos = (String[])(args[3]) ;
				AV48Programa_Autoridade = (String[])(args[4]) ;
				AV55Pgmname = (String)(args[5]) ;
				AV47Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV55Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine reached through standAlone. With nextLoad empty, it changes no state.
		/// </summary>
		protected void E11VTV2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 1003 by 614 panel. It places the appointment edits in the middle, the motive
		/// edit at row 403, and the checkbox and the F2 and F4 buttons below them. A footer strip
		/// at row 593 holds company, branch, user, V1, date and program name, and toolbar buttons
		/// sit at the top right.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// In each edit, the four numbers after the font are x, y, width and height, and the
			// GUIObject wrapper repeats them. The final string names the variable bound to the
			// control.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2 );
			((GXEdit)edtavCmempnomfa.getGXComponent()).addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavCmagenomm = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 12), 268, 95, 662, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 268, 95, 662, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV44CMAgeNomM");
			((GXEdit)edtavCmagenomm.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavCmagenomm.getGXComponent()).addFocusListener(this);
			edtavCmagenomm.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavCmageclicod = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 268, 172, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 268, 172, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV35CMAgeCliCod");
			((GXEdit)edtavCmageclicod.getGXComponent()).setAlignment( 1 );
			((GXEdit)edtavCmageclicod.getGXComponent()).addFocusListener(this);
			edtavCmageclicod.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavCmageclides = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 12), 411, 172, 519, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 411, 172, 519, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV36CMAgeCliDes");
			((GXEdit)edtavCmageclides.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavCmageclides.getGXComponent()).addFocusListener(this);
			edtavCmageclides.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavCmagecasus = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 268, 210, 172, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 268, 210, 172, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV43CMAgeCaSUS");
			((GXEdit)edtavCmagecasus.getGXComponent()).setAlignment( 1 );
			((GXEdit)edtavCmagecasus.getGXComponent()).addFocusListener(this);
			edtavCmagecasus.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavCmagedta = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 268, 282, 90, 26, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 268, 282, 90, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV31CMAgeDta");
			((GXEdit)edtavCmagedta.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavCmagedta.getGXComponent()).addFocusListener(this);
			edtavCmagedta.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavCmagehra = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Arial", 1, 12), 452, 282, 55, 26, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 452, 282, 55, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV32CMAgeHra");
			((GXEdit)edtavCmagehra.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavCmagehra.getGXComponent()).addFocusListener(this);
			edtavCmagehra.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavCmagedatac = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 268, 328, 90, 26, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 268, 328, 90, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV29CMAgeDataC");
			((GXEdit)edtavCmagedatac.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavCmagedatac.getGXComponent()).addFocusListener(this);
			edtavCmagedatac.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavCmagehorac = new GUIObjectDatetime (new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 1, 12), 452, 328, 82, 26, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 452, 328, 82, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV30CMAgeHoraC");
			((GXEdit)edtavCmagehorac.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavCmagehorac.getGXComponent()).addFocusListener(this);
			edtavCmagehorac.getGXComponent().setHelpId("HLP_WCA01J.htm");
			// Motive edit bound to AV46CMAgeDesiM. initialize() leaves it enabled, and E13VTV2
			// refuses Enter while it is empty.
			edtavCmagedesim = new GUIObjectString (new GXEdit(80, "@!", UIFactory.getFont("Arial", 1, 12), 268, 403, 662, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 268, 403, 662, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV46CMAgeDesiM");
			((GXEdit)edtavCmagedesim.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavCmagedesim.getGXComponent()).addFocusListener(this);
			edtavCmagedesim.getGXComponent().setHelpId("HLP_WCA01J.htm");
			// The checkbox takes the values S and N, the same values that E12VTV2 sets and E14VTV2
			// compares against.
			chkavCfgautprg = new GUIObjectString (new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 9, 499, 146, 21, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), true, "AV41CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavEc.getGXComponent()).addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavFilcod.getGXComponent()).addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavUsunom.getGXComponent()).addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment( 1 );
			((GXEdit)edtavV1.getGXComponent()).addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCA01J.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavPgmname.getGXComponent()).addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCA01J.htm");
			// Bound to Gx_date, which initialize() sets to today's date from the context.
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment( 0 );
			((GXEdit)edtavToday.getGXComponent()).addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCA01J.htm");
			// The toolbar buttons take their images from the current theme through
			// context.GetImagePath, and the tooltips name their actions.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 538, 14, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) , 770, 14, 112, 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 888, 14, 32, 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 929, 14, 64, 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The F2 and F4 buttons reach the same routines as the keys, through
			// actionEventDispatch.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Novo" , 8, 524, 118, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("F2 - Novo");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Buscar" , 137, 524, 118, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("F4 - Buscar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The three 5 by 5 buttons near the footer carry &X, &S and &A captions.
			// actionEventDispatch maps them to close, Enter and the Ações routine.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts empty. E12VTV2 fills it with the bitmap path that evlavo57a returned.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Médico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 164, 92, 93, 32);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Paciente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 177, 174, 80, 22);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Cartão do SUS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 122, 212, 135, 22);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Agendamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 58, 284, 136, 22);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 215, 284, 42, 22);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 399, 284, 44, 22);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Comparecimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 28, 330, 166, 22);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 215, 330, 42, 22);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 399, 330, 44, 22);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Motivo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 194, 405, 63, 22);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// The controls are registered with the focus manager in this order, fields first and
			// buttons last.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCmagenomm ,
				edtavCmageclicod ,
				edtavCmageclides ,
				edtavCmagecasus ,
				edtavCmagedta ,
				edtavCmagehra ,
				edtavCmagedatac ,
				edtavCmagehorac ,
				edtavCmagedesim ,
				chkavCfgautprg ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtonelement4 ,
				bttButtonelement5 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		/// <summary>
		/// Initial focus goes to the edit beside the Médico label.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCmagenomm, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Pushes every bound AV field and Gx_date into its control. GXRefreshCommand runs this
		/// after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV55Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV17V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmageclicod.setValue( AV35CMAgeCliCod );
			edtavCmageclides.setValue( AV36CMAgeCliDes );
			edtavCmagedta.setValue( AV31CMAgeDta );
			edtavCmagehra.setValue( AV32CMAgeHra );
			edtavCmagedatac.setValue( AV29CMAgeDataC );
			edtavCmagehorac.setValue( AV30CMAgeHoraC );
			chkavCfgautprg.setValue( AV41CfgAutPrg );
			edtavCmagecasus.setValue( AV43CMAgeCaSUS );
			edtavCmagenomm.setValue( AV44CMAgeNomM );
			edtavCmagedesim.setValue( AV46CMAgeDesiM );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so field and
		/// control agree. eventLevelContext and eventNoLevelContext call it before every routine
		/// reads the fields.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV18UsuNom = (String)(edtavUsunom.getValue());
			edtavUsunom.setValue( AV18UsuNom );
			AV55Pgmname = (String)(edtavPgmname.getValue());
			edtavPgmname.setValue( AV55Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV17V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV16FilCod );
			AV35CMAgeCliCod = edtavCmageclicod.getValue();
			edtavCmageclicod.setValue( AV35CMAgeCliCod );
			AV36CMAgeCliDes = (String)(edtavCmageclides.getValue());
			edtavCmageclides.setValue( AV36CMAgeCliDes );
			AV31CMAgeDta = edtavCmagedta.getValue();
			edtavCmagedta.setValue( AV31CMAgeDta );
			AV32CMAgeHra = edtavCmagehra.getValue();
			edtavCmagehra.setValue( AV32CMAgeHra );
			AV29CMAgeDataC = edtavCmagedatac.getValue();
			edtavCmagedatac.setValue( AV29CMAgeDataC );
			AV30CMAgeHoraC = edtavCmagehorac.getValue();
			edtavCmagehorac.setValue( AV30CMAgeHoraC );
			AV41CfgAutPrg = (String)(chkavCfgautprg.getValue());
			chkavCfgautprg.setValue( AV41CfgAutPrg );
			AV43CMAgeCaSUS = edtavCmagecasus.getValue();
			edtavCmagecasus.setValue( AV43CMAgeCaSUS );
			AV44CMAgeNomM = (String)(edtavCmagenomm.getValue());
			edtavCmagenomm.setValue( AV44CMAgeNomM );
			AV46CMAgeDesiM = (String)(edtavCmagedesim.getValue());
			edtavCmagedesim.setValue( AV46CMAgeDesiM );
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

		/// <summary>
		/// Maps clicks to routines. Atualizar refreshes, Fechar and &amp;X close when canCleanup
		/// allows, Ações and &amp;A run E16VTV2, Enter and &amp;S run E13VTV2, F2 - Novo runs
		/// E14VTV2 and F4 - Buscar runs E15VTV2. Only the first matching button acts.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16VTV2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13VTV2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VTV2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E13VTV2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VTV2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15VTV2 ();
			}
		}

		/// <summary>
		/// Uses the cursor of whichever bound control raised the event. Other sources, such as
		/// buttons, leave the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return; }
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return; }
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return; }
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return; }
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return; }
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return; }
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return; }
			if ( edtavCmageclicod.isEventSource(eventSource) ) { setGXCursor( edtavCmageclicod.getGXCursor() ); return; }
			if ( edtavCmageclides.isEventSource(eventSource) ) { setGXCursor( edtavCmageclides.getGXCursor() ); return; }
			if ( edtavCmagedta.isEventSource(eventSource) ) { setGXCursor( edtavCmagedta.getGXCursor() ); return; }
			if ( edtavCmagehra.isEventSource(eventSource) ) { setGXCursor( edtavCmagehra.getGXCursor() ); return; }
			if ( edtavCmagedatac.isEventSource(eventSource) ) { setGXCursor( edtavCmagedatac.getGXCursor() ); return; }
			if ( edtavCmagehorac.isEventSource(eventSource) ) { setGXCursor( edtavCmagehorac.getGXCursor() ); return; }
			if ( chkavCfgautprg.isEventSource(eventSource) ) { setGXCursor( chkavCfgautprg.getGXCursor() ); return; }
			if ( edtavCmagecasus.isEventSource(eventSource) ) { setGXCursor( edtavCmagecasus.getGXCursor() ); return; }
			if ( edtavCmagenomm.isEventSource(eventSource) ) { setGXCursor( edtavCmagenomm.getGXCursor() ); return; }
			if ( edtavCmagedesim.isEventSource(eventSource) ) { setGXCursor( edtavCmagedesim.getGXCursor() ); return; }
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, so one edit updates its
		/// variable without a full ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { AV19CMEmpNomFa = (String)(edtavCmempnomfa.getValue()); return ;}
			if ( edtavUsunom.isEventSource(eventSource) ) { AV18UsuNom = (String)(edtavUsunom.getValue()); return ;}
			if ( edtavPgmname.isEventSource(eventSource) ) { AV55Pgmname = (String)(edtavPgmname.getValue()); return ;}
			if ( edtavToday.isEventSource(eventSource) ) { Gx_date = edtavToday.getValue(); return ;}
			if ( edtavV1.isEventSource(eventSource) ) { AV17V1 = (short)(edtavV1.getValue()); return ;}
			if ( edtavEc.isEventSource(eventSource) ) { AV15Ec = edtavEc.getValue(); return ;}
			if ( edtavFilcod.isEventSource(eventSource) ) { AV16FilCod = edtavFilcod.getValue(); return ;}
			if ( edtavCmageclicod.isEventSource(eventSource) ) { AV35CMAgeCliCod = edtavCmageclicod.getValue(); return ;}
			if ( edtavCmageclides.isEventSource(eventSource) ) { AV36CMAgeCliDes = (String)(edtavCmageclides.getValue()); return ;}
			if ( edtavCmagedta.isEventSource(eventSource) ) { AV31CMAgeDta = edtavCmagedta.getValue(); return ;}
			if ( edtavCmagehra.isEventSource(eventSource) ) { AV32CMAgeHra = edtavCmagehra.getValue(); return ;}
			if ( edtavCmagedatac.isEventSource(eventSource) ) { AV29CMAgeDataC = edtavCmagedatac.getValue(); return ;}
			if ( edtavCmagehorac.isEventSource(eventSource) ) { AV30CMAgeHoraC = edtavCmagehorac.getValue(); return ;}
			if ( chkavCfgautprg.isEventSource(eventSource) ) { AV41CfgAutPrg = (String)(chkavCfgautprg.getValue()); return ;}
			if ( edtavCmagecasus.isEventSource(eventSource) ) { AV43CMAgeCaSUS = edtavCmagecasus.getValue(); return ;}
			if ( edtavCmagenomm.isEventSource(eventSource) ) { AV44CMAgeNomM = (String)(edtavCmagenomm.getValue()); return ;}
			if ( edtavCmagedesim.isEventSource(eventSource) ) { AV46CMAgeDesiM = (String)(edtavCmagedesim.getValue()); return ;}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F2, F4 and F13 are tested before the Enter trigger. Each handled key returns true and
		/// any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14VTV2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E15VTV2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E16VTV2 ();
				return true;
			}
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				E13VTV2 ();
				return true;
			}
			return false;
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
		/// Reports Fechar as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Called after every array slot write. Its body is empty, so those calls change nothing
		/// here.
		/// </summary>
		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, runs CloseOpenCursors and the application and base cleanup, and closes
		/// the context's connections only when this form created that context. exitExecuted is set
		/// on the first call.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads(  );
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup( );
			if (IsMain){
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string field to empty and every date to DateTime.MinValue, allocates the
		/// fetch buffers and message arrays, then creates pr_default. It calls setValue and
		/// setEnabled on the edits, so screen() must already have built them.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV55Pgmname = "";
			AV58Pgmdesc = "";
			AV21OK = "";
			AV20Logotipo = "";
			AV59Logotipo_GXI = "";
			AV41CfgAutPrg = "";
			scmdbuf = "";
			// One-element buffers. The provider writes each fetched column into slot 0, which
			// E12VTV2 and E15VTV2 read.
			W00TV2_A26CMFilCod = new short[1] ;
			W00TV2_A25CMEmpCod = new short[1] ;
			W00TV2_A993CMFilCli = new short[1] ;
			W00TV3_A848CMUsuNom = new String[] {""} ;
			W00TV3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W00TV3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W00TV3_A7550CMAgeUsu = new String[] {""} ;
			W00TV3_A26CMFilCod = new short[1] ;
			W00TV3_A25CMEmpCod = new short[1] ;
			W00TV3_A7556CMAgeCliCo = new long[1] ;
			W00TV3_A7557CMAgeCliDe = new String[] {""} ;
			W00TV3_A7839CMAgeCaSUS = new long[1] ;
			W00TV3_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
			W00TV3_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
			W00TV3_A7840CMAgeNomM = new String[] {""} ;
			W00TV3_n7840CMAgeNomM = new bool[] {false} ;
			W00TV3_A7644CMAgeQReag = new int[1] ;
			W00TV3_A1738CMAgeFlg = new String[] {""} ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A7557CMAgeCliDe = "";
			A7665CMAgeDataC = DateTime.MinValue;
			A7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
			A7840CMAgeNomM = "";
			A1738CMAgeFlg = "";
			A7615CMAgeFlgD = "";
			AV36CMAgeCliDes = "";
			AV44CMAgeNomM = "";
			AV29CMAgeDataC = DateTime.MinValue;
			AV30CMAgeHoraC = (DateTime)(DateTime.MinValue);
			AV38Flag = "";
			AV46CMAgeDesiM = "";
			// 20 message slots, matching the 20-slot layout that E13VTV2 builds for wcm08h2.
			AV26Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV26Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV52DtaNull = DateTime.MinValue;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV39SGPrgNom = "";
			AV40AcesOk = "";
			W00TV4_A511CRCliCod = new long[1] ;
			W00TV4_A25CMEmpCod = new short[1] ;
			W00TV4_A502CRCliDes = new String[] {""} ;
			W00TV4_A7844CRCliCaSUS = new long[1] ;
			A502CRCliDes = "";
			AV48Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV49V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The three buffer groups are listed in cursor order, so pr_default.execute(0), (1)
			// and (2) fill W00TV2, W00TV3 and W00TV4. These are the same indexes that E12VTV2 and
			// E15VTV2 open and close.
			this.pr_default = new DataStoreProvider(context, new wca01j__default(),
				new Object[][]{
					new Object[]{
					W00TV2_A26CMFilCod, W00TV2_A25CMEmpCod, W00TV2_A993CMFilCli
					}
					,
					new Object[]{
					W00TV3_A848CMUsuNom, W00TV3_A1740CMAgeHra, W00TV3_A1739CMAgeDta, W00TV3_A7550CMAgeUsu, W00TV3_A26CMFilCod, W00TV3_A25CMEmpCod, W00TV3_A7556CMAgeCliCo, W00TV3_A7557CMAgeCliDe, W00TV3_A7839CMAgeCaSUS, W00TV3_A7665CMAgeDataC,
					W00TV3_A7666CMAgeHoraC, W00TV3_A7840CMAgeNomM, W00TV3_n7840CMAgeNomM, W00TV3_A7644CMAgeQReag, W00TV3_A1738CMAgeFlg
					}
					,
					new Object[]{
					W00TV4_A511CRCliCod, W00TV4_A25CMEmpCod, W00TV4_A502CRCliDes, W00TV4_A7844CRCliCaSUS
					}
				}
			);
			reloadDynamicLists(0);
			AV58Pgmdesc = "Confirmação de Desistência";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV55Pgmname = "WCA01J";
			edtavPgmname.setValue( AV55Pgmname );
			AV58Pgmdesc = "Confirmação de Desistência";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV55Pgmname = "WCA01J";
			edtavPgmname.setValue( AV55Pgmname );
			// Clears the context's error code before the form runs.
			context.Gx_err = 0;
			// Disables every edit that shows database or caller values. The motive edit and the
			// authority checkbox get no such call and stay open for input.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCmageclicod.setEnabled( 0 );
			edtavCmageclides.setEnabled( 0 );
			edtavCmagedta.setEnabled( 0 );
			edtavCmagehra.setEnabled( 0 );
			edtavCmagedatac.setEnabled( 0 );
			edtavCmagehorac.setEnabled( 0 );
			edtavCmagecasus.setEnabled( 0 );
			edtavCmagenomm.setEnabled( 0 );
		}

		/// <summary>
		/// AV fields bound to edits are read and written through ControlsToVariables and
		/// VariablesToControls around each event.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		/// <summary>
		/// Set from cursor 0 at start and sent to pcr06e by E14VTV2.
		/// </summary>
		private short AV42CMFilCli ;
		private short GXt_int4 ;
		private short GXt_int5 ;
		private short AV47Evento_Retorno ;
		/// <summary>
		/// Count from cursor 1 that splits status R into Agendado (0) and Reagendado (above 0).
		/// </summary>
		private int A7644CMAgeQReag ;
		private int GX_I ;
		private long A7556CMAgeCliCo ;
		private long A7839CMAgeCaSUS ;
		private long AV35CMAgeCliCod ;
		private long AV43CMAgeCaSUS ;
		/// <summary>
		/// Window height and width sent to evlavo68a. When the first returned value is positive,
		/// the pair is used as top and left.
		/// </summary>
		private long AV50ALTURA ;
		private long AV51LARGURA ;
		private long GXt_int2 ;
		private long A511CRCliCod ;
		private long A7844CRCliCaSUS ;
		private String AV22CMAgeUsu ;
		private String AV33CMAgeFlg ;
		private String AV34CMAgeFlgD ;
		/// <summary>
		/// Handed back to the caller. It is N from start and becomes S only after pca01c runs.
		/// </summary>
		private String AV45Desistiu ;
		private String AV18UsuNom ;
		private String Gx_msg ;
		private String AV55Pgmname ;
		private String AV58Pgmdesc ;
		private String AV21OK ;
		/// <summary>
		/// S or N from the authority checkbox, read by E14VTV2.
		/// </summary>
		private String AV41CfgAutPrg ;
		private String scmdbuf ;
		private String A7550CMAgeUsu ;
		private String A7557CMAgeCliDe ;
		private String A1738CMAgeFlg ;
		private String A7615CMAgeFlgD ;
		private String AV36CMAgeCliDes ;
		/// <summary>
		/// S or N. It is N only when the motive was empty on Enter.
		/// </summary>
		private String AV38Flag ;
		/// <summary>
		/// Slots 1 to 4 hold text lines, slot 16 holds the program name and slot 20 holds the S or
		/// N answer from wcm08h2.
		/// </summary>
		private String[] AV26Mensagens ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char6 ;
		private String GXt_char7 ;
		private String AV39SGPrgNom ;
		private String AV40AcesOk ;
		private String A502CRCliDes ;
		/// <summary>
		/// 100 slots, blanked and sent to wmodelo4 by E16VTV2 and replaced by whatever it returns.
		/// </summary>
		private String[] AV48Programa_Autoridade ;
		private String[] AV49V_Eventos ;
		private DateTime AV32CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime A7666CMAgeHoraC ;
		private DateTime AV30CMAgeHoraC ;
		private DateTime AV31CMAgeDta ;
		private DateTime A1739CMAgeDta ;
		private DateTime A7665CMAgeDataC ;
		private DateTime AV29CMAgeDataC ;
		private DateTime AV52DtaNull ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set just before cleanup, so GXStart and GXEnter know that a routine ended the form.
		/// </summary>
		private bool returnInSub ;
		private bool n7840CMAgeNomM ;
		private String AV19CMEmpNomFa ;
		private String AV59Logotipo_GXI ;
		private String A7840CMAgeNomM ;
		private String AV44CMAgeNomM ;
		private String AV46CMAgeDesiM ;
		private String AV20Logotipo ;
		private IDataStoreProvider pr_default ;
		private short[] W00TV2_A26CMFilCod ;
		private short[] W00TV2_A25CMEmpCod ;
		private short[] W00TV2_A993CMFilCli ;
		private String[] W00TV3_A848CMUsuNom ;
		private DateTime[] W00TV3_A1740CMAgeHra ;
		private DateTime[] W00TV3_A1739CMAgeDta ;
		private String[] W00TV3_A7550CMAgeUsu ;
		private short[] W00TV3_A26CMFilCod ;
		private short[] W00TV3_A25CMEmpCod ;
		private long[] W00TV3_A7556CMAgeCliCo ;
		private String[] W00TV3_A7557CMAgeCliDe ;
		private long[] W00TV3_A7839CMAgeCaSUS ;
		private DateTime[] W00TV3_A7665CMAgeDataC ;
		private DateTime[] W00TV3_A7666CMAgeHoraC ;
		private String[] W00TV3_A7840CMAgeNomM ;
		private bool[] W00TV3_n7840CMAgeNomM ;
		private int[] W00TV3_A7644CMAgeQReag ;
		private String[] W00TV3_A1738CMAgeFlg ;
		private long[] W00TV4_A511CRCliCod ;
		private short[] W00TV4_A25CMEmpCod ;
		private String[] W00TV4_A502CRCliDes ;
		private long[] W00TV4_A7844CRCliCaSUS ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtavCmagenomm ;
		private GUIObjectLong edtavCmageclicod ;
		private GUIObjectString edtavCmageclides ;
		private GUIObjectLong edtavCmagecasus ;
		private GUIObjectDatetime edtavCmagedta ;
		private GUIObjectDatetime edtavCmagehra ;
		private GUIObjectDatetime edtavCmagedatac ;
		private GUIObjectDatetime edtavCmagehorac ;
		private GUIObjectString edtavCmagedesim ;
		private GUIObjectString chkavCfgautprg ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		public IGXButton bttBtn_enter1 ;
		public IGXButton bttBtn_refres ;
		public IGXButton bttBtn_help1 ;
		public IGXButton bttBtn_cance1 ;
		public IGXButton bttButtonelement4 ;
		public IGXButton bttButtonelement5 ;
		public IGXButton bttButtonelement3 ;
		public IGXButton bttButtonelement2 ;
		public IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
	 	private IGXRectangle rctRectelement2 ;
	 	private IGXRectangle rctRectelement1 ;
		private IGxContext context ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		/// <summary>
		/// True only for the constructor that builds its own context. cleanup() closes connections
		/// only then.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_CMAgeUsu ;
		private DateTime aP4_CMAgeDta ;
		private DateTime aP5_CMAgeHra ;
		private String aP6_CMAgeFlg ;
		private String aP7_CMAgeFlgD ;
		private String aP8_Desistiu ;
		private short aP9_V1 ;
		private String aP10_UsuNom ;
		/// <summary>
		/// Shared argument array, rebuilt before each ClassLoader.Execute call. Results are read
		/// from it only when its length matches the layout just built.
		/// </summary>
		private Object[] args ;
	}

}
