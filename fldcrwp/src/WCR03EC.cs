/*
 * Shows a modal form of filter ranges labelled Período, Filial, Grupo, SubGrupo and Estoque, each
 * with a from value and an "Até" value, and hands them to other programs that it loads by name
 * through ClassLoader.Execute. On start, E12V11L2 places the form using values from evlavo68a. It
 * then asks evlavo57a for an OK flag and either closes the form on "N" or fills in default ranges.
 * The Enter routine E13V11L2 calls wcm08h3 and, when that returns 1 as the report choice, passes
 * every filter to pce02m3. The Start, Enter, Cancel and Help routines first copy control values
 * into the AV fields through ControlsToVariables, and they push returned values back to the
 * controls afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Form state lives in the AV-prefixed fields, and the edit controls built in screen mirror
	/// them. Data moves between the two only through VariablesToControls, ControlsToVariables,
	/// updateAttributes and the explicit setValue calls after each external program returns.
	/// </summary>
	public class wcr03ec : GXWorkpanel
	{
		/// <summary>
		/// Used when the form runs as a main program. It builds its own GxContext and loads the
		/// data stores into it, and it sets IsMain so that cleanup closes that context's
		/// connections.
		/// </summary>
		public wcr03ec( int hnd ,  ModelContext jContext) :
				base( hnd , jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program embeds the form without a window handle. It shares the
		/// caller's context, and because IsMain is false, cleanup leaves that context's connections
		/// open for the caller.
		/// </summary>
		public wcr03ec( IGxContext context ) :
				base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the previous constructor, but it keeps the caller's handle and ModelContext for
		/// the base class.
		/// </summary>
		public wcr03ec( IGxContext context ,  int hnd ,  ModelContext jContext) :
				base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// This name matches the text initialize stores in AV32Pgmname, which is passed to
		/// evlavo57a, wcm08h3 and wmodelo4, so the two should be changed together.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCR03EC" ;
		}

		/// <summary>
		/// This title matches the text initialize stores in AV35Pgmdesc, and that field is passed
		/// to evlavo57a in slot 5.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Consulta Produtos Por Venda\\Estoque" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this) ;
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
		/// The width and the height returned below match the size of GXPanel1 created in screen
		/// (1003 by 614).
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
			return "HLP_WCR03EC.htm";
		}

		/// <summary>
		/// The colour indices here and in getFrmForeground are the same ones screen passes to
		/// setIBackground and setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the flag that only the handle-and-ModelContext constructor sets to true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// The form issues no queries of its own, and CloseOpenCursors has an empty body to match.
		/// </summary>
		protected bool hasDBAccess()
		{
			return false;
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
			return true;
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
			return "";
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
		/// Entry point used by callers. The five ref parameters are copied into the form's fields,
		/// the form runs, and the fields are copied back. Any change made while the form is open,
		/// for example by evlavo57a or pce02m3, reaches the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref short aP3_V1 ,
                             ref String aP4_UsuNom )
		{
			// The fields must be loaded before executePrivate, because the Start routine sends
			// them to evlavo57a and then displays them.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			// The copy-back runs once executePrivate returns, so the caller receives whatever the
			// fields hold at that moment, including values that evlavo57a, wcm08h3, pce02m3 or
			// wmodelo4 wrote back.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		/// <summary>
		/// All of the form's work happens inside the base class's start, which in turn drives
		/// GXStart, the event dispatchers and cleanup.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The refresh routine E11V11L2 calls only nextLoad, whose body is empty, so a refresh
		/// reloads no data and only round-trips the control values.
		/// </summary>
		public override void standAlone( )
		{
			E11V11L2 ();
		}

		public override void GXRefresh( )
		{
			// Controls are read into the fields first so that values the user typed are not
			// overwritten when GXRefreshCommand writes the fields back to the controls.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// The returnInSub flag can be true here only if E12V11L2 took its "N" branch while
		/// canCleanup allowed it. In that case cleanup has already run once inside E12V11L2, and it
		/// runs here again if canCleanup still returns true.
		/// </summary>
		public override void GXStart( )
		{
			E12V11L2 ();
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
		/// This is the Start routine. It reads the controls first so that the values it sends out
		/// match what the form currently shows.
		/// </summary>
		protected void E12V11L2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width are stored as long values, which is the type
			// read back from args slots 1 and 2 below.
			AV16ALTURA = (long)(getHeight()) ;
			AV17LARGURA = (long)(getWidth()) ;
			// The "C" argument and the form's own height and width go to evlavo68a. When it hands
			// back an array of the same length, slots 1 and 2 replace AV16ALTURA and AV17LARGURA.
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
			// The strings fldcmpro and GeneXus.Programs.evlavo68a select the program to run. Its
			// execute writes results back into the same args array, so the array is read again
			// after the call rather than rebuilt.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV16ALTURA = (long)(args[1]) ;
				AV17LARGURA = (long)(args[2]) ;
			}
			// The returned values are used as top and left, not as a size. For example, if 120 and
			// 40 come back, the form moves to top 120, left 40. If args comes back with another
			// length, the form's own height and width (614 and 1003 when unresized) stay in the
			// fields and are applied as top and left. A value of zero or less leaves the form
			// where it is.
			if ( AV16ALTURA > 0 )
			{
				setTop( (int)(AV16ALTURA) );
				setLeft( (int)(AV17LARGURA) );
			}
			// AV12OK is set to "X" before the call so the code can tell whether evlavo57a changed it.
			// Only a returned "N" closes the form. Any other value, including an unchanged "X",
			// goes on to fill in the filter defaults.
			AV12OK = "X" ;
			// Slot positions must match evlavo57a's parameter order. Slot 11 carries AV12OK and is
			// read back from index 11. The five empty strings in slots 6 to 10 are passed in but
			// never read back.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV32Pgmname, AV35Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Slots 6 to 10 are not copied back, so whatever evlavo57a puts there is dropped.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV32Pgmname = (String)(args[4]) ;
				AV35Pgmdesc = (String)(args[5]) ;
				AV12OK = (String)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			// Only the header fields are pushed to the controls here. Gx_msg, AV35Pgmdesc and
			// AV12OK have no control.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Gx_msg is emptied here, so any text evlavo57a returned in slot 3 is not what the
			// image calls below receive.
			Gx_msg = "" ;
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				// If canCleanup refuses, the form stays open but skips the defaults below. The
				// dates then keep DateTime.MinValue from initialize, and the ranges keep zero.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Both ends of the period default to the same day, so the first query covers a
				// single day unless the user edits it.
				AV19DtaIni = DateTimeUtil.Today( context);
				edtavDtaini.setValue( AV19DtaIni );
				AV18DtaFin = DateTimeUtil.Today( context);
				edtavDtafin.setValue( AV18DtaFin );
				// The branch range collapses to the caller's branch. For example, AV8FilCod 3
				// gives a range from 3 to 3.
				AV28Fil_Ini = AV8FilCod;
				edtavFil_ini.setValue( AV28Fil_Ini );
				AV29Fil_Fim = AV8FilCod;
				edtavFil_fim.setValue( AV29Fil_Fim );
				// The group defaults 1 to 999 and the subgroup defaults 1 to 9999 fill the full
				// range that the ZZ9 and ZZZ9 pictures in screen can display.
				AV23GrpIni = 1;
				edtavGrpini.setValue( AV23GrpIni );
				AV22GrpFin = 999;
				edtavGrpfin.setValue( AV22GrpFin );
				AV25SgrIni = 1;
				edtavSgrini.setValue( AV25SgrIni );
				AV24SgrFin = 9999;
				edtavSgrfin.setValue( AV24SgrFin );
				// The stock bounds default to plus and minus 9,999,999,999,999.990, which are 13
				// integer digits and fit within the 14 integer digits of the ZZZZZZZZZZZZZ9.999
				// picture.
				AV21EstIni = -9999999999999.990m ;
				edtavEstini.setValue( AV21EstIni );
				AV20EstFin = 9999999999999.990m ;
				edtavEstfin.setValue( AV20EstFin );
			}
		}

		/// <summary>
		/// E13V11L2 does not set returnInSub, and the shown code never resets it. This branch
		/// therefore runs only when an earlier Start or Cancel routine left the flag true.
		/// </summary>
		public override void GXEnter( )
		{
			E13V11L2 ();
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
		/// This is the Enter routine, and it is reached from the Enter key, bttBtn_enter1 and
		/// bttButtonelement2. pce02m3 runs only when wcm08h3 hands back exactly 1 in slot 3. For
		/// example, a return of 0 just refreshes the header controls.
		/// </summary>
		protected void E13V11L2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Only entry 0 is set here. The rest keep their contents, which are the empty strings
			// from initialize or whatever the array wcm08h3 returned on an earlier call holds,
			// because args[2] replaces the array reference.
			AV27V_Conteudo[0] = "Modo Gráfico Padrão (Sylo e Classe)" ;
			// The "V_conteudo" branch of refreshArray has an empty body, so this call changes
			// nothing.
			this.refreshArray("V_conteudo") ;
			// AV26Relatorio goes in with its last value. That is 0 on the first call, because
			// initialize never sets it, and afterwards it is whatever wcm08h3 returned last time.
			args = new Object[] {AV7Ec, AV8FilCod, AV27V_Conteudo, AV26Relatorio, AV32Pgmname, AV6UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV27V_Conteudo = (String[])(args[2]) ;
				AV26Relatorio = (short)(args[3]) ;
				AV32Pgmname = (String)(args[4]) ;
				AV6UsuNom = (String)(args[5]) ;
			}
			// wcm08h3 receives neither AV5CMEmpNomFa nor AV9V1, so their controls are not
			// refreshed here.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV32Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			if ( AV26Relatorio == 1 )
			{
				// The slot order must match pce02m3's parameter order. AV19DtaIni goes in slot 2
				// before AV18DtaFin in slot 3, even though the field numbers run the other way.
				// All 14 slots are copied back and shown again.
				args = new Object[] {AV7Ec, AV8FilCod, AV19DtaIni, AV18DtaFin, AV28Fil_Ini, AV29Fil_Fim, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin, AV21EstIni, AV20EstFin, AV9V1, AV6UsuNom} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pce02m3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV19DtaIni = (DateTime)(args[2]) ;
					AV18DtaFin = (DateTime)(args[3]) ;
					AV28Fil_Ini = (short)(args[4]) ;
					AV29Fil_Fim = (short)(args[5]) ;
					AV23GrpIni = (short)(args[6]) ;
					AV22GrpFin = (short)(args[7]) ;
					AV25SgrIni = (short)(args[8]) ;
					AV24SgrFin = (short)(args[9]) ;
					AV21EstIni = (decimal)(args[10]) ;
					AV20EstFin = (decimal)(args[11]) ;
					AV9V1 = (short)(args[12]) ;
					AV6UsuNom = (String)(args[13]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavDtaini.setValue( AV19DtaIni );
				edtavDtafin.setValue( AV18DtaFin );
				edtavFil_ini.setValue( AV28Fil_Ini );
				edtavFil_fim.setValue( AV29Fil_Fim );
				edtavGrpini.setValue( AV23GrpIni );
				edtavGrpfin.setValue( AV22GrpFin );
				edtavSgrini.setValue( AV25SgrIni );
				edtavSgrfin.setValue( AV24SgrFin );
				edtavEstini.setValue( AV21EstIni );
				edtavEstfin.setValue( AV20EstFin );
				edtavV1.setValue( AV9V1 );
				edtavUsunom.setValue( AV6UsuNom );
			}
			// The reset hook has an empty body, so nothing is undone after the routine.
			eventLevelResetContext();
		}

		/// <summary>
		/// This is the Cancel routine, and only F1 reaches it, through keyEventDispatch. The Fechar
		/// button and bttButtonelement3 call cleanup directly in actionEventDispatch, so they skip
		/// ControlsToVariables and leave returnInSub unset.
		/// </summary>
		protected void E14V11L2( )
		{
			/* 'Cancel' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// This is the Help routine, and it is reached from F13, bttBtn_help1 and
		/// bttButtonelement1. It blanks both arrays and then hands them to wmodelo4 together with
		/// the header fields.
		/// </summary>
		protected void E15V11L2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and writes index GX_I-1, so entries 0 to 99 are cleared.
			// That needs arrays of at least 100 entries, as initialize creates them. The call
			// below replaces both arrays with whatever wmodelo4 returns.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "" ;
				this.refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "" ;
				this.refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			// Entries 0 to 21 are written once more with empty strings. The arrays reach wmodelo4
			// with all 100 entries empty.
			AV15V_Eventos[0] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[1] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[2] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[3] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[4] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[5] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[6] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[7] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[8] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[9] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[10] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[11] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[12] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[13] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[14] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[15] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[16] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[17] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[18] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[19] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[20] = "" ;
			this.refreshArray("V_eventos") ;
			AV15V_Eventos[21] = "" ;
			this.refreshArray("V_eventos") ;
			// The slot order must match wmodelo4's parameter order. All nine slots are copied
			// back, and both arrays are replaced by the returned references.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV32Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV15V_Eventos = (String[])(args[3]) ;
				AV14Programa_Autoridade = (String[])(args[4]) ;
				AV32Pgmname = (String)(args[5]) ;
				AV13Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// This is the Refresh routine. Because nextLoad is empty, standAlone and GXRefresh load
		/// nothing new.
		/// </summary>
		protected void E11V11L2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions. The final string argument of
		/// each edit names the field it mirrors. Several calls here reach fields, such as
		/// edtavToday in initialize, so screen must run before any method that touches the
		/// controls.
		/// </summary>
		public override void screen( )
		{
			/* Control Creation */
			GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The company-name edit is disabled in initialize. Its value comes only from execute's
			// caller and from evlavo57a or wmodelo4.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR , false, true),  GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa"); ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment( 2 ); ((GUIObject) edtavCmempnomfa).addFocusListener( this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			// The ten filter edits sit in two columns, with the from value at x 297 and the to
			// value at x 586, on rows 201 to 364. Each has a label on its left.
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 297, 201, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE , false, true),  GXPanel1, 297, 201, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19DtaIni"); ((GXEdit)((GUIObject) edtavDtaini).getGXComponent()).setAlignment( 0 ); ((GUIObject) edtavDtaini).addFocusListener( this);
			((GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 586, 201, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE , false, true),  GXPanel1, 586, 201, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18DtaFin"); ((GXEdit)((GUIObject) edtavDtafin).getGXComponent()).setAlignment( 0 ); ((GUIObject) edtavDtafin).addFocusListener( this);
			((GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavFil_ini = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 297, 241, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 297, 241, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28Fil_Ini"); ((GXEdit)((GUIObject) edtavFil_ini).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavFil_ini).addFocusListener( this);
			((GUIObject) edtavFil_ini).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavFil_fim = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 586, 241, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 586, 241, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV29Fil_Fim"); ((GXEdit)((GUIObject) edtavFil_fim).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavFil_fim).addFocusListener( this);
			((GUIObject) edtavFil_fim).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavGrpini = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 297, 282, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 297, 282, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23GrpIni"); ((GXEdit)((GUIObject) edtavGrpini).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavGrpini).addFocusListener( this);
			((GUIObject) edtavGrpini).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavGrpfin = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 586, 282, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 586, 282, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22GrpFin"); ((GXEdit)((GUIObject) edtavGrpfin).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavGrpfin).addFocusListener( this);
			((GUIObject) edtavGrpfin).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavSgrini = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 297, 323, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 297, 323, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25SgrIni"); ((GXEdit)((GUIObject) edtavSgrini).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavSgrini).addFocusListener( this);
			((GUIObject) edtavSgrini).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavSgrfin = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 586, 323, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 586, 323, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24SgrFin"); ((GXEdit)((GUIObject) edtavSgrfin).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavSgrfin).addFocusListener( this);
			((GUIObject) edtavSgrfin).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavEstini = new GUIObjectDecimal2 (new GXEdit(18, "ZZZZZZZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 16), 297, 364, 244, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true),  GXPanel1, 297, 364, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21EstIni"); ((GXEdit)((GUIObject) edtavEstini).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavEstini).addFocusListener( this);
			((GUIObject) edtavEstini).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavEstfin = new GUIObjectDecimal2 (new GXEdit(18, "ZZZZZZZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 16), 586, 364, 244, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , true, true),  GXPanel1, 586, 364, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20EstFin"); ((GXEdit)((GUIObject) edtavEstfin).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavEstfin).addFocusListener( this);
			((GUIObject) edtavEstfin).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			// The bottom strip at y 592 shows the header values next to the labels Empresa,
			// Filial, Usuário, Data Dia and Programa. initialize disables every edit in this strip
			// except edtavToday.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec"); ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment( 0 ); ((GUIObject) edtavEc).addFocusListener( this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod"); ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment( 0 ); ((GUIObject) edtavFilcod).addFocusListener( this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true),  GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom"); ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment( 0 ); ((GUIObject) edtavUsunom).addFocusListener( this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC , false, true),  GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1"); ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment( 1 ); ((GUIObject) edtavV1).addFocusListener( this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , true, true),  GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname"); ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment( 0 ); ((GUIObject) edtavPgmname).addFocusListener( this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE , true, true),  GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date"); ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment( 0 ); ((GUIObject) edtavToday).addFocusListener( this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR03EC.htm");
			// Button images are looked up by key in the current theme. The event that each button
			// raises is chosen in actionEventDispatch, not here.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S" );
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar" );
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações" );
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar" );
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// These three 5-by-5 buttons repeat other actions. bttButtonelement3 closes the form
			// like bttBtn_cance1, bttButtonelement2 runs Enter like bttBtn_enter1, and
			// bttButtonelement1 runs Help like bttBtn_help1.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X" );
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S" );
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A" );
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty and is set only in E12V11L2's non-"N" branch.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 209 , 205 , 80 , 22 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 546 , 205 , 37 , 22 );
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Filial:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 239 , 245 , 50 , 22 );
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 546 , 245 , 37 , 22 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Grupo:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 223 , 286 , 66 , 22 );
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 546 , 286 , 37 , 22 );
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "SubGrupo:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 186 , 327 , 103 , 22 );
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 546 , 327 , 37 , 22 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Estoque:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 205 , 368 , 84 , 22 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Até:" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false , 0 , 546 , 368 , 37 , 22 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 7 , 594 , 48 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 108 , 594 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 211 , 594 , 43 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 439 , 594 , 50 , 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 850 , 594 , 53 , 13 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 120 , 189 , 762 , 216 , UIFactory.getColor(2) , UIFactory.getColor(8) , 1  );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1  );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1  );
			// Lists all seventeen edits and all seven buttons. The image, labels and rectangles
			// are left out.
			focusManager.setControlList( new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavFil_ini, edtavFil_fim, edtavGrpini, edtavGrpfin, edtavSgrini, edtavSgrfin, edtavEstini, edtavEstfin, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1}) ;
		}

		/// <summary>
		/// Focus starts on the start date because the company-name edit, which comes earlier in the
		/// control list, is disabled by initialize.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.edtavDtaini, true) ;
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all seventeen mirrored fields to their controls. Gx_msg, AV12OK, AV35Pgmdesc and
		/// the arrays have no control.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV32Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV9V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavDtafin.setValue( AV18DtaFin );
			edtavDtaini.setValue( AV19DtaIni );
			edtavEstfin.setValue( AV20EstFin );
			edtavEstini.setValue( AV21EstIni );
			edtavGrpfin.setValue( AV22GrpFin );
			edtavGrpini.setValue( AV23GrpIni );
			edtavSgrfin.setValue( AV24SgrFin );
			edtavSgrini.setValue( AV25SgrIni );
			edtavFil_ini.setValue( AV28Fil_Ini );
			edtavFil_fim.setValue( AV29Fil_Fim );
		}

		/// <summary>
		/// Each value is read and then written straight back. After the short or decimal cast, the
		/// control therefore shows exactly what the field holds. The pairs do not depend on one
		/// another, so their order does not matter.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV32Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV32Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV9V1 );
			AV7Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV7Ec );
			AV8FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV8FilCod );
			AV18DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV18DtaFin );
			AV19DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV19DtaIni );
			AV20EstFin = (decimal)(edtavEstfin.getValue());
			edtavEstfin.setValue( AV20EstFin );
			AV21EstIni = (decimal)(edtavEstini.getValue());
			edtavEstini.setValue( AV21EstIni );
			AV22GrpFin = (short)(edtavGrpfin.getValue());
			edtavGrpfin.setValue( AV22GrpFin );
			AV23GrpIni = (short)(edtavGrpini.getValue());
			edtavGrpini.setValue( AV23GrpIni );
			AV24SgrFin = (short)(edtavSgrfin.getValue());
			edtavSgrfin.setValue( AV24SgrFin );
			AV25SgrIni = (short)(edtavSgrini.getValue());
			edtavSgrini.setValue( AV25SgrIni );
			AV28Fil_Ini = (short)(edtavFil_ini.getValue());
			edtavFil_ini.setValue( AV28Fil_Ini );
			AV29Fil_Fim = (short)(edtavFil_fim.getValue());
			edtavFil_fim.setValue( AV29Fil_Fim );
		}

		/// <summary>
		/// The Start routine calls this, while the Enter, Cancel and Help routines call
		/// eventLevelContext. Both do the same thing, so every routine begins from the values on
		/// screen.
		/// </summary>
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

		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Refresh goes through GXRefresh. The two close buttons call cleanup without going through
		/// E14V11L2. Enter and Help each have two buttons that map to the same routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) { cleanup(); }
			}
			else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) { cleanup(); }
			}
			else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
				E15V11L2 ();
			}
			else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
				E13V11L2 ();
			}
			else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				E15V11L2 ();
			}
			else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
				E13V11L2 ();
			}
		}

		/// <summary>
		/// Only the edit controls are matched. An event from a button or another source leaves the
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( this.edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( this.edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( this.edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( this.edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( this.edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
			}
			else if ( this.edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			else if ( this.edtavEstfin.isEventSource(eventSource) ) {
				setGXCursor( edtavEstfin.getGXCursor() );
			}
			else if ( this.edtavEstini.isEventSource(eventSource) ) {
				setGXCursor( edtavEstini.getGXCursor() );
			}
			else if ( this.edtavGrpfin.isEventSource(eventSource) ) {
				setGXCursor( edtavGrpfin.getGXCursor() );
			}
			else if ( this.edtavGrpini.isEventSource(eventSource) ) {
				setGXCursor( edtavGrpini.getGXCursor() );
			}
			else if ( this.edtavSgrfin.isEventSource(eventSource) ) {
				setGXCursor( edtavSgrfin.getGXCursor() );
			}
			else if ( this.edtavSgrini.isEventSource(eventSource) ) {
				setGXCursor( edtavSgrini.getGXCursor() );
			}
			else if ( this.edtavFil_ini.isEventSource(eventSource) ) {
				setGXCursor( edtavFil_ini.getGXCursor() );
			}
			else if ( this.edtavFil_fim.isEventSource(eventSource) ) {
				setGXCursor( edtavFil_fim.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, this copies only the one control that raised the event, and
		/// it does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( this.edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) ) {
				AV32Pgmname = edtavPgmname.getValue();
			}
			else if ( this.edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( this.edtavV1.isEventSource(eventSource) ) {
				AV9V1 = edtavV1.getValue();
			}
			else if ( this.edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( this.edtavDtafin.isEventSource(eventSource) ) {
				AV18DtaFin = edtavDtafin.getValue();
			}
			else if ( this.edtavDtaini.isEventSource(eventSource) ) {
				AV19DtaIni = edtavDtaini.getValue();
			}
			else if ( this.edtavEstfin.isEventSource(eventSource) ) {
				AV20EstFin = edtavEstfin.getValue();
			}
			else if ( this.edtavEstini.isEventSource(eventSource) ) {
				AV21EstIni = edtavEstini.getValue();
			}
			else if ( this.edtavGrpfin.isEventSource(eventSource) ) {
				AV22GrpFin = edtavGrpfin.getValue();
			}
			else if ( this.edtavGrpini.isEventSource(eventSource) ) {
				AV23GrpIni = edtavGrpini.getValue();
			}
			else if ( this.edtavSgrfin.isEventSource(eventSource) ) {
				AV24SgrFin = edtavSgrfin.getValue();
			}
			else if ( this.edtavSgrini.isEventSource(eventSource) ) {
				AV25SgrIni = edtavSgrini.getValue();
			}
			else if ( this.edtavFil_ini.isEventSource(eventSource) ) {
				AV28Fil_Ini = edtavFil_ini.getValue();
			}
			else if ( this.edtavFil_fim.isEventSource(eventSource) ) {
				AV29Fil_Fim = edtavFil_fim.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// F1 and F13 are tested before the Enter test, so those keys never reach E13V11L2.
		/// Returning true tells the caller that the key was handled.
		/// </summary>
		public override bool  keyEventDispatch( Object eventSource ,
                                                int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E14V11L2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				E15V11L2 ();
				return true;
			}
			if ( triggerEventEnter( eventSource,  keyCode) ) {
				E13V11L2 ();
				return true;
			}
			return false;
		}

		public override bool  contextItemDispatch( Object eventSource ,
                                                   String action )
		{
			return false;
		}

		public override bool  menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// This is the same button that actionEventDispatch maps to a direct cleanup.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return this.bttBtn_cance1 ;
		}

		/// <summary>
		/// All three branches are empty, so refreshArray has no effect for any name. The names must
		/// still match exactly the strings used by E13V11L2 and E15V11L2.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted ends up true after the first call. Threads, cursors and the
		/// application-level and base-class state are then released in that order. Connections are
		/// closed only when IsMain is set, so a context shared by a caller stays open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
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
		/// Gives every field a starting value before the form is shown. Because it calls setValue
		/// and setEnabled on the controls, it depends on screen having built them first.
		/// </summary>
		public override void initialize( )
		{
			AV12OK = "" ;
			Gx_msg = "" ;
			AV32Pgmname = "" ;
			AV35Pgmdesc = "" ;
			AV11Logotipo = "" ;
			AV36Logotipo_GXI = "" ;
			AV19DtaIni = DateTime.MinValue;
			AV18DtaFin = DateTime.MinValue;
			// AV27V_Conteudo holds 99 entries, while the other two arrays hold 100, the count that
			// E15V11L2's loops expect.
			AV27V_Conteudo = new String [99] ;
			GX_I = 1 ;
			while ( GX_I <= 99 )
			{
				AV27V_Conteudo[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV14Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV15V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			reloadDynamicLists(0) ;
			AV35Pgmdesc = "Consulta Produtos Por Venda\\Estoque";
			// Gx_date feeds the edtavToday control. It is also read back from that control in
			// ControlsToVariables and updateAttributes.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV32Pgmname = "WCR03EC";
			edtavPgmname.setValue( AV32Pgmname );
			AV35Pgmdesc = "Consulta Produtos Por Venda\\Estoque";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV32Pgmname = "WCR03EC";
			edtavPgmname.setValue( AV32Pgmname );
			// The context's error code is reset so that the form starts with no error pending.
			context.Gx_err = 0;
			// These six header edits cannot be typed into. Their values come only from execute and
			// from the external programs' copy-backs.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short AV28Fil_Ini ;
		protected short AV29Fil_Fim ;
		protected short AV23GrpIni ;
		protected short AV22GrpFin ;
		protected short AV25SgrIni ;
		protected short AV24SgrFin ;
		protected short AV26Relatorio ;
		protected short AV13Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// AV16ALTURA and AV17LARGURA are long because evlavo68a's slots are unboxed as long. Start
		/// narrows them to int for setTop and setLeft.
		/// </summary>
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected decimal AV21EstIni ;
		protected decimal AV20EstFin ;
		protected String AV5CMEmpNomFa ;
		protected String AV6UsuNom ;
		/// <summary>
		/// This flag is set to "X" before evlavo57a runs and tested against "N" afterwards. No
		/// other routine reads it.
		/// </summary>
		protected String AV12OK ;
		protected String Gx_msg ;
		protected String AV32Pgmname ;
		protected String AV35Pgmdesc ;
		protected String AV36Logotipo_GXI ;
		protected String AV11Logotipo ;
		protected String[] AV27V_Conteudo ;
		protected String[] AV14Programa_Autoridade ;
		protected String[] AV15V_Eventos ;
		protected DateTime AV19DtaIni ;
		protected DateTime AV18DtaFin ;
		protected DateTime Gx_date ;
		/// <summary>
		/// This flag is set on the cleanup paths of E12V11L2 and E14V11L2 and in GXStart and
		/// GXEnter. No shown code clears it.
		/// </summary>
		protected bool returnInSub ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// This scratch array is rebuilt for each ClassLoader.Execute call and read back right
		/// after it, so no call depends on what an earlier call left in it.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		protected GUIObjectShort edtavFil_ini ;
		protected GUIObjectShort edtavFil_fim ;
		protected GUIObjectShort edtavGrpini ;
		protected GUIObjectShort edtavGrpfin ;
		protected GUIObjectShort edtavSgrini ;
		protected GUIObjectShort edtavSgrfin ;
		protected GUIObjectDecimal2 edtavEstini ;
		protected GUIObjectDecimal2 edtavEstfin ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		/// <summary>
		/// The logo image receives its bitmap in E12V11L2, and AV36Logotipo_GXI holds the URL that
		/// is derived from the same value.
		/// </summary>
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
