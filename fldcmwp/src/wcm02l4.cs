/*
 * Shows a modal window with four S/N check boxes, a start and end date and an output file name,
 * and on confirmation passes them to the external routine evlavo54a, loaded through
 * ClassLoader.Execute. execute copies its five ref arguments into fields, runs the form through
 * start(), and copies the fields back, so the caller receives whatever the form's events or the
 * called routines left in them. The start routine E12V602 positions the window, sets all options
 * to "S", sets the period to one calendar month, builds a default file name in S112, and asks
 * evlavo57a for header data, closing at once when that returns "N". Every event handler first
 * copies control values into the AV fields through ControlsToVariables and writes results back
 * with setValue, so fields and controls stay in step. Each external call uses the same pattern:
 * arguments go into the shared args array, and results are read back only when the returned array
 * has the expected length.
 */
using System;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Form state lives in the AV fields; each bound control created in screen() names its field as
   /// a string argument, so renaming a field also means changing that string.
   /// </summary>
   public class wcm02l4 : GXWorkpanel
   {
      /// <summary>
      /// Used when the form runs on its own. It creates a fresh context and loads the data stores
      /// into it, and sets IsMain so that cleanup later closes that context's connections.
      /// </summary>
      public wcm02l4( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( (GxContext)context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls the form. It shares the caller's context and leaves IsMain
      /// false, so cleanup does not close connections the caller still owns.
      /// </summary>
      public wcm02l4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the caller's handle and model context to
      /// the base class.
      /// </summary>
      public wcm02l4( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM02L4" ;
      }

      public override String getFrmTitle( )
      {
         return "Geração de Notas CONTMATIC" ;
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
      /// The width and height returned here match the 1003 by 614 GXPanel1 that screen() creates.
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
         return "HLP_WCM02L4.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 is also applied through setIBackground in screen(), and index 8 through
         // setIForeground, so both places must change together.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the first constructor created its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false ;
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// The arguments are copied into fields before start() and copied back after it returns.
      /// Changes made by evlavo57a in the start routine, or by wmodelo4 in the help event,
      /// therefore reach the caller's variables.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         // This write-back runs even when the start routine closed the form early, so the caller
         // still sees whatever evlavo57a put into the fields.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // E11V602 only calls nextLoad, whose body is empty, so a refresh changes nothing beyond
         // the round trip between controls and variables.
         E11V602 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read first so that typed values survive the VariablesToControls call at
         // the end of GXRefreshCommand; reversing the order would overwrite the user's input with
         // stale fields.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         // returnInSub is set when the start routine closed the form early, for example when
         // AV22OK is "N". In that case this check runs cleanup again if canCleanup allows it.
         E12V602 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            else
            {
               return  ;
            }
         }
      }

      protected void E12V602( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go into slots 1 and 2 with "C" in slot 0. The values that
         // come back in those same slots are then used as top and left, not as a size.
         AV26ALTURA = getHeight();
         AV27LARGURA = getWidth();
         args = new Object[] {"C", AV26ALTURA, AV27LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)(args[1]) ;
            AV27LARGURA = (long)(args[2]) ;
         }
         // A returned first value of zero or less leaves the window where it is; for example, 0
         // skips both setTop and setLeft.
         if ( AV26ALTURA > 0 )
         {
            setTop((int)(AV26ALTURA));
            setLeft((int)(AV27LARGURA));
         }
         // All four options start as "S" and both items boxes start enabled. This matches the
         // state that E15V602 and E16V602 keep while an NF box is checked.
         AV16GeraNF_Ent = "S";
         ((GUIObject)this.chkavGeranf_ent).setValue(AV16GeraNF_Ent) ;
         AV17GeraNF_Sai = "S";
         ((GUIObject)this.chkavGeranf_sai).setValue(AV17GeraNF_Sai) ;
         AV20GeraItens_Ent = "S";
         ((GUIObject)this.chkavGeraitens_ent).setValue(AV20GeraItens_Ent) ;
         AV21GeraItens_Sai = "S";
         ((GUIObject)this.chkavGeraitens_sai).setValue(AV21GeraItens_Sai) ;
         ((GUIObject)chkavGeraitens_ent).setEnabled(1);
         ((GUIObject)chkavGeraitens_sai).setEnabled(1);
         // The start date is built as text: "01/" followed by whatever evlavo60c returns in slot 2
         // for Gx_date with the mask "MM/AAAA". Parsing it gives day one of that month and year.
         AV12Aux = "01/";
         GXt_char1 = AV12Aux;
         args = new Object[] {Gx_date, "MM/AAAA", GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Slot 0 may come back changed, so Gx_date and the today field are refreshed from it.
            Gx_date = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         edtavToday.setValue(Gx_date) ;
         AV12Aux += GXt_char1;
         // Trim removes any padding from the returned text before CToD parses it into a date.
         AV18DataIni = context.localUtil.CToD( StringUtil.Trim( AV12Aux), 4);
         edtavDataini.setValue(AV18DataIni) ;
         // The end date is the last day of the start date's month, so the default period covers
         // one whole month.
         AV19DataFin = DateTimeUtil.DateEndOfMonth( AV18DataIni);
         edtavDatafin.setValue(AV19DataFin) ;
         /* Execute user subroutine: 'NOMEALB' */
         S112 ();
         // S112 runs only after AV18DataIni is set, because it appends that date's month to the
         // file name. S112 itself never sets returnInSub, so this branch is only reached if the
         // flag was already true.
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Slots 6 to 10 are sent as empty strings and are not read back. Slot 3 returns the logo
         // path in Gx_msg, slots 4 and 5 return the program name and description, and slot 11
         // returns the OK flag.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV31Pgmname, AV34Pgmdesc, "", "", "", "", "", AV22OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Fields are overwritten only when the call leaves a 14-slot array; otherwise the values
         // received by execute remain.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV31Pgmname = (string)(args[4]) ;
            AV34Pgmdesc = (string)(args[5]) ;
            AV22OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)this.edtavEc).setValue( (long)( AV7Ec )) ;
         ((GUIObject)this.edtavFilcod).setValue( (long)( AV8FilCod )) ;
         ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa ) ;
         ((GUIObject)this.edtavPgmname).setValue( AV31Pgmname ) ;
         ((GUIObject)this.edtavV1).setValue( (long)( AV9V1 )) ;
         ((GUIObject)this.edtavUsunom).setValue( AV6UsuNom ) ;
         // An "N" in AV22OK closes the form before the logo is loaded. Any other value, including
         // an empty string, lets the form continue.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds the image path only for this step. The path is shown in the header image,
         // converted to a URL in AV35Logotipo_GXI, and then cleared.
         imgavLogotipo.setBitmap( Gx_msg);
         AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      public override void GXEnter( )
      {
         E13V602 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            else
            {
               return  ;
            }
         }
      }

      protected void E13V602( )
      {
         /* Enter Routine */
         eventLevelContext();
         // AV13Flag starts at "S". Each failed check sets it to "N" and shows one message, and
         // every later check is skipped, so the user sees only the first problem found.
         AV13Flag = "S";
         // This fails only when both NF boxes are "N". The items boxes are not tested, because
         // E15V602 and E16V602 force each one to "N" when its NF box is cleared.
         if ( ( StringUtil.StrCmp(AV16GeraNF_Ent, "N") == 0 ) && ( StringUtil.StrCmp(AV17GeraNF_Sai, "N") == 0 ) )
         {
            GXutil.msg(me(), "Nenhum tipo de informação foi selecionada para geração !");
            AV13Flag = "N";
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            // RTrim runs first, so a name made only of spaces counts as missing.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14Arquivo)) )
            {
               GXutil.msg(me(), "Arquivo não foi informado !");
               AV13Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            // DateTime.MinValue marks an empty date field. The checks run in this order: start,
            // end, then order; a start date after the end date fails even when both are filled.
            if ( DateTime.MinValue == AV18DataIni )
            {
               GXutil.msg(me(), "Data inicial não foi informada !");
               AV13Flag = "N";
            }
            else if ( DateTime.MinValue == AV19DataFin )
            {
               GXutil.msg(me(), "Data final não foi informada !");
               AV13Flag = "N";
            }
            else if ( AV18DataIni > AV19DataFin )
            {
               GXutil.msg(me(), "Data inicial é maior que a data final !");
               AV13Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            // Nothing is sent unless the user confirms; declining leaves every field unchanged.
            GXutil.confirm( me(), "Deseja gerar o arquivo ?", false);
            if (GXutil.Confirmed)
            {
               // Slot order: AV7Ec and AV8FilCod, the period, each NF flag followed by its items
               // flag (entry first, then exit), and the file name last. The callee must expect
               // this order.
               args = new Object[] {AV7Ec, AV8FilCod, AV18DataIni, AV19DataFin, AV16GeraNF_Ent, AV20GeraItens_Ent, AV17GeraNF_Sai, AV21GeraItens_Sai, AV14Arquivo} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when 9 slots return; the controls are refreshed from
               // the fields in either case.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV18DataIni = (DateTime)(args[2]) ;
                  AV19DataFin = (DateTime)(args[3]) ;
                  AV16GeraNF_Ent = (string)(args[4]) ;
                  AV20GeraItens_Ent = (string)(args[5]) ;
                  AV17GeraNF_Sai = (string)(args[6]) ;
                  AV21GeraItens_Sai = (string)(args[7]) ;
                  AV14Arquivo = (string)(args[8]) ;
               }
               ((GUIObject)this.edtavEc).setValue( (long)( AV7Ec )) ;
               ((GUIObject)this.edtavFilcod).setValue( (long)( AV8FilCod )) ;
               edtavDataini.setValue(AV18DataIni) ;
               edtavDatafin.setValue(AV19DataFin) ;
               ((GUIObject)this.chkavGeranf_ent).setValue(AV16GeraNF_Ent) ;
               ((GUIObject)this.chkavGeraitens_ent).setValue(AV20GeraItens_Ent) ;
               ((GUIObject)this.chkavGeranf_sai).setValue(AV17GeraNF_Sai) ;
               ((GUIObject)this.chkavGeraitens_sai).setValue(AV21GeraItens_Sai) ;
               ((GUIObject)this.edtavArquivo).setValue(AV14Arquivo) ;
               // The success message follows the call without examining any returned value.
               GXutil.msg(me(), "Arquivo gerado com sucesso.");
            }
         }
         // eventLevelResetContext has an empty body, so nothing is undone after the handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the start date field raises a focus event, through focusEventDispatch. S112
      /// restarts the name from its fixed prefix, so a file name the user typed by hand is replaced
      /// by one built from the new date.
      /// </summary>
      protected void E14V602( )
      {
         // Reading the controls first lets S112 see the date the user just typed rather than the
         // previous value.
         eventLevelContext();
         /* Execute user subroutine: 'NOMEALB' */
         S112 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Keeps the rule that the entry items box can hold "S" only while the entry NF box is "S".
      /// Clearing NF forces items to "N" and disables it; checking NF enables it again but does not
      /// change its value.
      /// </summary>
      protected void E15V602( )
      {
         /* Geranf_ent_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16GeraNF_Ent, "S") == 0 )
         {
            ((GUIObject)chkavGeraitens_ent).setEnabled(1);
         }
         else
         {
            AV20GeraItens_Ent = "N";
            ((GUIObject)this.chkavGeraitens_ent).setValue(AV20GeraItens_Ent) ;
            ((GUIObject)chkavGeraitens_ent).setEnabled(0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same rule as E15V602, applied to the exit pair AV17GeraNF_Sai and AV21GeraItens_Sai.
      /// </summary>
      protected void E16V602( )
      {
         /* Geranf_sai_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV17GeraNF_Sai, "S") == 0 )
         {
            ((GUIObject)chkavGeraitens_sai).setEnabled(1);
         }
         else
         {
            AV21GeraItens_Sai = "N";
            ((GUIObject)this.chkavGeraitens_sai).setValue(AV21GeraItens_Sai) ;
            ((GUIObject)chkavGeraitens_sai).setEnabled(0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the default file name as the fixed prefix, plus evlavo60b's text for AV8FilCod,
      /// plus ".N", plus evlavo60c's "MM" text for AV18DataIni. For example, if the two calls
      /// returned "001" and "05", the name would become C:\NF001.N05.
      /// </summary>
      protected void S112( )
      {
         /* 'NOMEALB' Routine */
         AV14Arquivo = "C:\\NF";
         ((GUIObject)this.edtavArquivo).setValue(AV14Arquivo) ;
         // GXt_char1 carries the current name into slot 2, but only the text returned in that slot
         // is appended, so the prefix is not repeated.
         GXt_char1 = AV14Arquivo;
         args = new Object[] {(long)(AV8FilCod), (short)(3), GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Slot 0 was sent as a long, so it is converted back to short rather than cast.
            AV8FilCod = Convert.ToInt16(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         ((GUIObject)this.edtavFilcod).setValue( (long)( AV8FilCod )) ;
         AV14Arquivo += GXt_char1;
         ((GUIObject)this.edtavArquivo).setValue(AV14Arquivo) ;
         // ".N" separates the AV8FilCod part from the month part.
         AV14Arquivo += ".N";
         ((GUIObject)this.edtavArquivo).setValue(AV14Arquivo) ;
         GXt_char1 = AV14Arquivo;
         args = new Object[] {AV18DataIni, "MM", GXt_char1} ;
         // The month is taken from AV18DataIni, so S112 depends on that date being set first; an
         // unset date gives whatever evlavo60c returns for DateTime.MinValue.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18DataIni = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         edtavDataini.setValue(AV18DataIni) ;
         AV14Arquivo += GXt_char1;
         ((GUIObject)this.edtavArquivo).setValue(AV14Arquivo) ;
      }

      /// <summary>
      /// Bound to the F1 key in keyEventDispatch. It closes the form only when canCleanup allows
      /// it, and sets returnInSub first so that callers checking the flag stop.
      /// </summary>
      protected void E17V602( )
      {
         /* 'DOEXIT' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         else
         {
            return  ;
         }
      }

      /// <summary>
      /// Reached from bttBtn_help1, bttButtonelement1 and the F13 key. It clears both 100-entry
      /// arrays, then passes them with the header values to wmodelo4 from fldout4 and takes back
      /// whatever it returns.
      /// </summary>
      protected void E18V602( )
      {
         /* 'HELP' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so entries 0 to 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV25V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         // AV23Evento_Retorno travels in slot 6, and the two arrays in slots 3 and 4 are replaced
         // as whole arrays when the call returns.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, AV31Pgmname, AV23Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read only when 9 slots return; the footer controls are refreshed from the
         // fields in either case.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV25V_Eventos = (string[])(args[3]) ;
            AV24Programa_Autoridade = (string[])(args[4]) ;
            AV31Pgmname = (string)(args[5]) ;
            AV23Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)this.edtavEc).setValue( (long)( AV7Ec )) ;
         ((GUIObject)this.edtavFilcod).setValue( (long)( AV8FilCod )) ;
         ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa ) ;
         ((GUIObject)this.edtavPgmname).setValue( AV31Pgmname ) ;
         ((GUIObject)this.edtavV1).setValue( (long)( AV9V1 )) ;
         ((GUIObject)this.edtavUsunom).setValue( AV6UsuNom ) ;
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V602( )
      {
         /* 'LOAD' Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on GXPanel1 with pixel coordinates at 96 dpi. The header band spans y
      /// 0 to 58, the options and file fields sit between y 99 and 473, and the footer band sits at
      /// y 588.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel) this, 0,0,1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );

         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This header text field is disabled later in initialize, which is why setFocusFirst
         // starts on a check box instead.
         edtavCmempnomfa = new GUIObjectString( (GXComponent)(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false,  2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16),false, "AV5CMEmpNomFa") ;
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         // Each check box stores "S" when checked and "N" when not; these are the exact strings
         // the event handlers compare against.
         chkavGeranf_ent = new GUIObjectString( (GXComponent)new GXCheckBox(GXPanel1, "Notas Fiscais de Entrada", "S", "N"), GXPanel1, 70, 159, 333, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16GeraNF_Ent") ;
         ((GUIObject)chkavGeranf_ent).addFocusListener((IFocusListener) this) ;
         ((GUIObject)chkavGeranf_ent).addItemListener((IItemListener) this) ;
         ((GUIObject)chkavGeranf_ent).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         chkavGeraitens_ent = new GUIObjectString( (GXComponent)new GXCheckBox(GXPanel1, "Notas Fiscais de Entrada - Itens", "S", "N"), GXPanel1, 70, 190, 437, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20GeraItens_Ent") ;
         ((GUIObject)chkavGeraitens_ent).addFocusListener((IFocusListener) this) ;
         ((GUIObject)chkavGeraitens_ent).addItemListener((IItemListener) this) ;
         ((GUIObject)chkavGeraitens_ent).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         chkavGeranf_sai = new GUIObjectString( (GXComponent)new GXCheckBox(GXPanel1, "Notas Fiscais de Saída", "S", "N"), GXPanel1, 70, 252, 307, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17GeraNF_Sai") ;
         ((GUIObject)chkavGeranf_sai).addFocusListener((IFocusListener) this) ;
         ((GUIObject)chkavGeranf_sai).addItemListener((IItemListener) this) ;
         ((GUIObject)chkavGeranf_sai).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         chkavGeraitens_sai = new GUIObjectString( (GXComponent)new GXCheckBox(GXPanel1, "Notas Fiscais de Saída - Itens", "S", "N"), GXPanel1, 70, 283, 411, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21GeraItens_Sai") ;
         ((GUIObject)chkavGeraitens_sai).addFocusListener((IFocusListener) this) ;
         ((GUIObject)chkavGeraitens_sai).addItemListener((IItemListener) this) ;
         ((GUIObject)chkavGeraitens_sai).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         // The start and end date fields sit side by side on one row with the "à" label between
         // them; both use the date mask "99/99/9999".
         edtavDataini = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 155, 363, 140, 30, GXPanel1, false,  2, GXTypeConstants.DATE, false, true)), GXPanel1, 155, 363, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),true, "AV18DataIni") ;
         ((GXEdit)((GUIObject)edtavDataini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDataini).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavDataini).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         edtavDatafin = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 354, 363, 140, 30, GXPanel1, false,  2, GXTypeConstants.DATE, false, true)), GXPanel1, 354, 363, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),true, "AV19DataFin") ;
         ((GXEdit)((GUIObject)edtavDatafin).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatafin).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavDatafin).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         // Allows up to 100 characters, which bounds the length of the name S112 builds.
         edtavArquivo = new GUIObjectString( (GXComponent)(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 16), 70, 443, 790, 30, GXPanel1, false,  2, GXTypeConstants.CHAR, false, true)), GXPanel1, 70, 443, 790, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),true, "AV14Arquivo") ;
         ((GXEdit)((GUIObject)edtavArquivo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavArquivo).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavArquivo).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         // Footer fields show the values received by execute; initialize disables them, so they
         // can change only through code.
         edtavEc = new GUIObjectShort( (GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9),false, "AV7Ec") ;
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         edtavFilcod = new GUIObjectShort( (GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false,  0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9),false, "AV8FilCod") ;
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         edtavUsunom = new GUIObjectString( (GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false,  0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),false, "AV6UsuNom") ;
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         edtavV1 = new GUIObjectShort( (GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),false, "AV9V1") ;
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         // This footer field shows AV31Pgmname, which initialize sets and evlavo57a may overwrite.
         edtavPgmname = new GUIObjectString( (GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0,  GXTypeConstants.CHAR, true, true)), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),false, "AV31Pgmname") ;
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         // Shows Gx_date with the short mask "99/99/99". initialize and the start routine set it,
         // and ControlsToVariables reads it back.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0,  GXTypeConstants.DATE, true, true)), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false, "Gx_date") ;
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener) this) ;
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM02L4.htm");
         // Image buttons whose pictures are looked up by name in the current theme.
         // actionEventDispatch maps enter, refresh, help and close to their handlers.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  537 , 13 , 33 , 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener((IActionListener) this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  769 , 13 , 112 , 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener((IActionListener) this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  887 , 13 , 32 , 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((IActionListener) this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  928 , 13 , 64 , 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((IActionListener) this);
         bttBtn_cance1.setFiresEvents(false);
         // Five-pixel buttons with the & accelerators X, S and A act as keyboard shortcuts that
         // actionEventDispatch maps to close, E13V602 and E18V602.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0,8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener((IActionListener) this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0,8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener((IActionListener) this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0,8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((IActionListener) this);
         bttButtonelement1.setFiresEvents(false);
         // Stays empty until the start routine sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",  4 , 2 , 140 , 52);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 ,  "Tipo de informações a serem geradas no arquivo:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5,14), false,  0 , 70 , 99 , 465 , 24);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 ,  "Período" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1,12), false,  0 , 70 , 368 , 61 , 20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 ,  "à" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1,12), false,  0 , 320 , 368 , 10 , 20);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 ,  "Arquivo:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1,12), false,  0 , 70 , 410 , 65 , 20);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 ,  "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1,8), false,  0 , 7 , 594 , 48 , 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 ,  "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1,8), false,  0 , 108 , 594 , 26 , 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 ,  "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1,8), false,  0 , 211 , 594 , 43 , 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 ,  "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1,8), false,  0 , 439 , 594 , 50 , 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 ,  "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1,8), false,  0 , 850 , 594 , 53 , 13);
         // The first rectangle is the footer band behind the footer fields; the second is the
         // header band behind the logo and buttons.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  4 ,  588 ,  998 ,  25 , UIFactory.getColor(224,224,224) , UIFactory.getColor(8) ,1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  1 ,  0 ,  1000 ,  58 , UIFactory.getColor(224,224,224) , UIFactory.getColor(8) ,1);
         // This list sets the focus order: editable fields first, then footer fields, then
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 chkavGeranf_ent ,
                 chkavGeraitens_ent ,
                 chkavGeranf_sai ,
                 chkavGeraitens_sai ,
                 edtavDataini ,
                 edtavDatafin ,
                 edtavArquivo ,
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
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         }
         );
      }

      public override void setFocusFirst( )
      {
         // Focus goes to the first check box because the header field before it in the focus list
         // is disabled.
         setFocus((IFocusableControl)chkavGeranf_ent, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every field to its control. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa ) ;
         ((GUIObject)this.edtavUsunom).setValue( AV6UsuNom ) ;
         ((GUIObject)this.edtavPgmname).setValue( AV31Pgmname ) ;
         edtavToday.setValue(Gx_date) ;
         ((GUIObject)this.edtavV1).setValue( (long)( AV9V1 )) ;
         ((GUIObject)this.edtavEc).setValue( (long)( AV7Ec )) ;
         ((GUIObject)this.edtavFilcod).setValue( (long)( AV8FilCod )) ;
         ((GUIObject)this.edtavArquivo).setValue(AV14Arquivo) ;
         ((GUIObject)this.chkavGeranf_ent).setValue(AV16GeraNF_Ent) ;
         ((GUIObject)this.chkavGeranf_sai).setValue(AV17GeraNF_Sai) ;
         edtavDataini.setValue(AV18DataIni) ;
         edtavDatafin.setValue(AV19DataFin) ;
         ((GUIObject)this.chkavGeraitens_ent).setValue(AV20GeraItens_Ent) ;
         ((GUIObject)this.chkavGeraitens_sai).setValue(AV21GeraItens_Sai) ;
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows the value as
      /// converted to the field's type; for example, a short field shows the number as it was
      /// stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa ) ;
         AV6UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)this.edtavUsunom).setValue( AV6UsuNom ) ;
         AV31Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)this.edtavPgmname).setValue( AV31Pgmname ) ;
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date) ;
         AV9V1 = edtavV1.getValue() ;
         ((GUIObject)this.edtavV1).setValue( (long)( AV9V1 )) ;
         AV7Ec = edtavEc.getValue() ;
         ((GUIObject)this.edtavEc).setValue( (long)( AV7Ec )) ;
         AV8FilCod = edtavFilcod.getValue() ;
         ((GUIObject)this.edtavFilcod).setValue( (long)( AV8FilCod )) ;
         AV14Arquivo = edtavArquivo.getValue() ;
         ((GUIObject)this.edtavArquivo).setValue(AV14Arquivo) ;
         AV16GeraNF_Ent = chkavGeranf_ent.getValue() ;
         ((GUIObject)this.chkavGeranf_ent).setValue(AV16GeraNF_Ent) ;
         AV17GeraNF_Sai = chkavGeranf_sai.getValue() ;
         ((GUIObject)this.chkavGeranf_sai).setValue(AV17GeraNF_Sai) ;
         AV18DataIni = edtavDataini.getValue() ;
         edtavDataini.setValue(AV18DataIni) ;
         AV19DataFin = edtavDatafin.getValue() ;
         edtavDatafin.setValue(AV19DataFin) ;
         AV20GeraItens_Ent = chkavGeraitens_ent.getValue() ;
         ((GUIObject)this.chkavGeraitens_ent).setValue(AV20GeraItens_Ent) ;
         AV21GeraItens_Sai = chkavGeraitens_sai.getValue() ;
         ((GUIObject)this.chkavGeraitens_sai).setValue(AV21GeraItens_Sai) ;
      }

      /// <summary>
      /// Both context methods copy all controls into the fields, so each event handler works on
      /// what the user currently sees.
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

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Refresh re-reads and redraws the controls. Cancel and X close the form when canCleanup
      /// allows. Help and A run E18V602, and enter and S run E13V602.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else  if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else  if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else  if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18V602 ();
         }
         else  if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V602 ();
         }
         else  if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18V602 ();
         }
         else  if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13V602 ();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever of the 14 bound controls raised the event; buttons leave
      /// the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavArquivo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavArquivo).getGXCursor() );
         }
         else if ( ((GUIObject)chkavGeranf_ent).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)chkavGeranf_ent).getGXCursor() );
         }
         else if ( ((GUIObject)chkavGeranf_sai).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)chkavGeranf_sai).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDataini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDataini).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDatafin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDatafin).getGXCursor() );
         }
         else if ( ((GUIObject)chkavGeraitens_ent).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)chkavGeraitens_ent).getGXCursor() );
         }
         else if ( ((GUIObject)chkavGeraitens_sai).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)chkavGeraitens_sai).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start date field reacts to focus events; it triggers E14V602, which rebuilds the
      /// file name.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavDataini).isEventSource(eventSource) ) {
            E14V602 ();
         }
      }

      /// <summary>
      /// Updates only the field bound to the source control, unlike ControlsToVariables, which
      /// reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            this.AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            this.AV6UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            this.AV31Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            this.Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            this.AV9V1 = edtavV1.getValue() ;
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            this.AV7Ec = edtavEc.getValue() ;
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            this.AV8FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((GUIObject)edtavArquivo).isEventSource(eventSource) ) {
            this.AV14Arquivo = edtavArquivo.getValue() ;
         }
         else if ( ((GUIObject)chkavGeranf_ent).isEventSource(eventSource) ) {
            this.AV16GeraNF_Ent = chkavGeranf_ent.getValue() ;
         }
         else if ( ((GUIObject)chkavGeranf_sai).isEventSource(eventSource) ) {
            this.AV17GeraNF_Sai = chkavGeranf_sai.getValue() ;
         }
         else if ( ((GUIObject)edtavDataini).isEventSource(eventSource) ) {
            this.AV18DataIni = edtavDataini.getValue();
         }
         else if ( ((GUIObject)edtavDatafin).isEventSource(eventSource) ) {
            this.AV19DataFin = edtavDatafin.getValue();
         }
         else if ( ((GUIObject)chkavGeraitens_ent).isEventSource(eventSource) ) {
            this.AV20GeraItens_Ent = chkavGeraitens_ent.getValue() ;
         }
         else if ( ((GUIObject)chkavGeraitens_sai).isEventSource(eventSource) ) {
            this.AV21GeraItens_Sai = chkavGeraitens_sai.getValue() ;
         }
      }

      /// <summary>
      /// Only the two NF boxes have item handlers; toggling an items box runs no code beyond the
      /// binding.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)chkavGeranf_ent).isEventSource(eventSource) ) {
            E15V602 ();
         }
         else  if ( ((GUIObject)chkavGeranf_sai).isEventSource(eventSource) ) {
            E16V602 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The checks run in order: F1 exits, F13 opens help, and an enter key accepted by
      /// triggerEventEnter runs validation. Returning true marks the key as handled, and false
      /// leaves it to default processing.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                      int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1()) {
            E17V602 ();
            return true ;
         }
         else  if ( keyCode == UIFactory.getKeyCodes().getF13()) {
            E18V602 ();
            return true ;
         }
         else  if ( triggerEventEnter(eventSource, keyCode) ) {
            E13V602 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The close button doubles as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after each array element is cleared in E18V602; every branch matches an array name
      /// and has an empty body.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array == "Vparametros" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Teardown order: stop threads, close cursors, run application cleanup, then base cleanup.
      /// exitExecuted only records that teardown has run.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this form created its own context, so a caller's
         // shared context is left open.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to empty or DateTime.MinValue before screen data is loaded, so an unset
      /// date fails the empty-date checks in E13V602.
      /// </summary>
      public override void initialize( )
      {
         AV16GeraNF_Ent = "";
         AV17GeraNF_Sai = "";
         AV20GeraItens_Ent = "";
         AV21GeraItens_Sai = "";
         AV12Aux = "";
         Gx_date = DateTime.MinValue;
         AV18DataIni = DateTime.MinValue;
         AV19DataFin = DateTime.MinValue;
         Gx_msg = "";
         AV31Pgmname = "";
         AV34Pgmdesc = "";
         AV22OK = "";
         AV15Logotipo = "";
         AV35Logotipo_GXI = "";
         AV13Flag = "";
         AV14Arquivo = "";
         GXt_char1 = "";
         // Both arrays are allocated with 100 entries; the loops index GX_I-1, so positions 0 to
         // 99 are filled with empty strings.
         AV24Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV34Pgmdesc = "Geração de Notas CONTMATIC" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date) ;
         AV31Pgmname = "WCM02L4" ;
         ((GUIObject)this.edtavPgmname).setValue( AV31Pgmname ) ;
         AV34Pgmdesc = "Geração de Notas CONTMATIC" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date) ;
         AV31Pgmname = "WCM02L4" ;
         ((GUIObject)this.edtavPgmname).setValue( AV31Pgmname ) ;
         // After resetting the error code, the six footer and header fields are disabled, leaving
         // only the options, the dates and the file name editable.
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
      }

      /// <summary>
      /// AV7Ec, AV8FilCod, AV9V1, AV5CMEmpNomFa and AV6UsuNom are the execute parameters. They are
      /// passed through evlavo57a and wmodelo4 and shown read-only in the footer.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short AV23Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// These two are sent as height and width to evlavo68a; the values that come back are used as
      /// top and left.
      /// </summary>
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      protected string AV6UsuNom ;
      /// <summary>
      /// The option flags hold "S" or "N", as stored by the check boxes; E13V602 compares them
      /// against these exact strings.
      /// </summary>
      protected string AV16GeraNF_Ent ;
      protected string AV17GeraNF_Sai ;
      protected string AV20GeraItens_Ent ;
      protected string AV21GeraItens_Sai ;
      /// <summary>
      /// Holds the "01/" month text before it is parsed into AV18DataIni.
      /// </summary>
      protected string AV12Aux ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a until the start routine shows it, then is
      /// cleared.
      /// </summary>
      protected string Gx_msg ;
      protected string AV31Pgmname ;
      protected string AV34Pgmdesc ;
      /// <summary>
      /// When evlavo57a returns "N" here, the form closes during the start routine.
      /// </summary>
      protected string AV22OK ;
      /// <summary>
      /// Validation state in E13V602: "S" while all checks pass, "N" after the first failure.
      /// </summary>
      protected string AV13Flag ;
      /// <summary>
      /// Output file name, built by S112 or typed by the user, and sent to evlavo54a in slot 8.
      /// </summary>
      protected string AV14Arquivo ;
      /// <summary>
      /// Scratch value reused to pass and receive text in slot 2 of the evlavo60b and evlavo60c
      /// calls.
      /// </summary>
      protected string GXt_char1 ;
      protected string[] AV24Programa_Autoridade ;
      protected string[] AV25V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// The period bounds; DateTime.MinValue means unset, and E13V602 requires the start date not
      /// to be after the end date.
      /// </summary>
      protected DateTime AV18DataIni ;
      protected DateTime AV19DataFin ;
      /// <summary>
      /// Set when a handler has closed the form, so the calling code stops instead of continuing.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV35Logotipo_GXI ;
      protected string AV15Logotipo ;
      protected IGxContext context ;
      /// <summary>
      /// Decides whether cleanup closes the context's connections; only the first constructor sets
      /// it to true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// A single array shared by every external call; each call builds a new one, and the callee's
      /// results are read from it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Container for every control; screen() creates it at the same size as the form.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString chkavGeranf_ent ;
      protected GUIObjectString chkavGeraitens_ent ;
      protected GUIObjectString chkavGeranf_sai ;
      protected GUIObjectString chkavGeraitens_sai ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDataini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatafin ;
      protected GUIObjectString edtavArquivo ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
