/*
 * Shows one row of the CENFC table, picked by the company code, branch code and sequence given to
 * execute, in a modal form, and offers actions on it. execute copies its seven by-reference
 * arguments into fields, runs the panel through start, and then copies the fields back, so the
 * caller sees changes made by the events. E12V1IJ2 sets up the panel through external programs
 * called with ClassLoader.Execute and keeps a version number for later use. standAlone reads the
 * row through cursor W01IJ2, and E11V1IJ2 then shows the status label for that row. F3 or its
 * button runs E13V1IJ2, which checks pcr93b, may call pcr93e, and then re-reads the row.
 * wce02sb__default defines the single SQL cursor and copies its twelve columns into the
 * one-element buffers that standAlone reads.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class wce02sb : GXWorkpanel
   {
      /// <summary>
      /// Constructor for a stand-alone run. It creates its own GxContext, loads the data stores and
      /// sets IsMain to true. Because IsMain is true, cleanup later closes this context's
      /// connections.
      /// </summary>
      public wce02sb( int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         // The context must exist before the data stores are loaded and looked up. The next lines
         // fetch the "FendaRa" and "Default" stores from it.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a default theme. The other two constructors reuse a caller's
         // context as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. The base gets handle
      /// -1 and a null ModelContext. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public wce02sb( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes a real window handle and ModelContext
      /// to the base. IsMain stays false, so the shared context's connections are not closed here.
      /// </summary>
      public wce02sb( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Matches the AV55Pgmname value set in initialize and shown in edtavPgmname, which is
         // also appended to the error message in E13V1IJ2.
         return "WCE02SB" ;
      }

      public override String getFrmTitle( )
      {
         return "Consultar NFCe na CENFC" ;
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
         // The width and the height returned next equal the 1004 by 617 GXPanel1 built in screen.
         return 1004 ;
      }

      public override int getFrmHeight( )
      {
         return 617 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCE02SB.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Color indexes 11 and 8 are the same ones screen passes to setIBackground and
         // setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor: true only for the constructor that builds its
         // own context.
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
         return "" ;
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
      /// Panel entry point. Each of the seven by-reference arguments is stored in a field, and the
      /// panel runs on those fields. E12V1IJ2 and E13V1IJ2 may overwrite several of the fields, and
      /// AV52Refresh becomes "N" on a successful start and "S" after pcr93e. Whatever is in the
      /// fields when the run ends is written back to the caller's variables.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref String aP3_CMEmpNomFa ,
                           ref String aP4_Refresh ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         // The copy-in must come before executePrivate, because the start event and standAlone
         // read these fields. The first three fields are the keys for cursor W01IJ2.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV9CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV52Refresh = aP4_Refresh;
         this.AV46V1 = aP5_V1;
         this.AV43UsuNom = aP6_UsuNom;
         executePrivate();
         // Runs after executePrivate returns and hands the current field values back, including
         // any key values replaced by pcr93b or pcr93e in E13V1IJ2.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP4_Refresh=this.AV52Refresh;
         aP5_V1=this.AV46V1;
         aP6_UsuNom=this.AV43UsuNom;
      }

      void executePrivate( )
      {
         // start belongs to the base work panel. The events in this class (GXStart, standAlone,
         // the dispatchers) are overrides that the base calls.
         start();
      }

      public override void standAlone( )
      {
         /* Using cursor W01IJ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // Status 101 ends the loop before its first pass when the query returns nothing. The
         // break below means at most one row is read per call.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value comes from element 0 of the one-element buffers that getResults fills for
            // cursor 0.
            A4055CENFCSts = W01IJ2_A4055CENFCSts[0];
            A4108CENfcModNo = W01IJ2_A4108CENfcModNo[0];
            A4110CENFCChvNF = W01IJ2_A4110CENFCChvNF[0];
            A4113CENFCProCa = W01IJ2_A4113CENFCProCa[0];
            A4112CENFCProNF = W01IJ2_A4112CENFCProNF[0];
            A4025CENFCRazSo = W01IJ2_A4025CENFCRazSo[0];
            A4023CENFCSer = W01IJ2_A4023CENFCSer[0];
            A4028CENFCNroNF = W01IJ2_A4028CENFCNroNF[0];
            A4029CENFCDTAEM = W01IJ2_A4029CENFCDTAEM[0];
            /* Execute user event: E11V1IJ2 */
            E11V1IJ2 ();
            break;
         }
         // The cursor is closed on every call, so each refresh runs the query again from the
         // start.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Screen values are read into the fields first, so anything edited on the form is kept
         // before standAlone reloads the row fields.
         this.ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Reloads the row and pushes every field to its control. E13V1IJ2 calls it directly, without
      /// reading the controls first, after its external calls.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         this.VariablesToControls();
      }

      /// <summary>
      /// Runs the start event. returnInSub becomes true only on the close paths that set it, so in
      /// the normal case this method just runs E12V1IJ2.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1IJ2 */
         E12V1IJ2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It places the window, loads the company and user data through evlavo57a, and
      /// reads the NF-e configuration vector. When evlavo57a answers "N" the panel closes before any
      /// configuration is read.
      /// </summary>
      protected void E12V1IJ2( )
      {
         // Pulls the current control values into the fields before the form size is read.
         eventNoLevelContext();
         // Current height and width go in slots 1 and 2 together with the mode "C". They are
         // replaced only if the call returns an array of exactly three items.
         AV7ALTURA = getHeight();
         AV23LARGURA = getWidth();
         args = new Object[] {"C", AV7ALTURA, AV23LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts unbox. Each slot must still hold a boxed long, the type passed in, or
            // the cast throws InvalidCastException.
            AV7ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // evlavo68a returns the saved top/left position in args[1] and args[2]. Zero or below means
         // no position was stored, and the default placement is kept.
         if ( AV7ALTURA > 0 )
         {
            // The long values are narrowed to int to place the window.
            this.setTop((int)(AV7ALTURA));
            this.setLeft((int)(AV23LARGURA));
         }
         // AV12Ec and AV14FilCod start as copies of the row keys. Later calls change only these
         // copies, not the keys used by the cursor.
         AV12Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue((long)(AV12Ec)) ;
         AV14FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod)) ;
         // Fourteen slots. The empty literals in slots 6 to 10 are never read back. Only slots 0
         // to 5 and 11 to 13 are copied into fields below.
         args = new Object[] {AV12Ec, AV14FilCod, AV9CMEmpNomFa, Gx_msg, AV55Pgmname, AV58Pgmdesc, "", "", "", "", "", AV33OK, AV46V1, AV43UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The copy-back happens only when the array still has 14 items. Otherwise the fields keep
         // the values they had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV12Ec = (short)(args[0]) ;
            AV14FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV55Pgmname = (String)(args[4]) ;
            AV58Pgmdesc = (String)(args[5]) ;
            // Slot 11 becomes AV33OK. It decides below whether the panel closes or goes on to load
            // the configuration.
            AV33OK = (String)(args[11]) ;
            AV46V1 = (short)(args[12]) ;
            AV43UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV12Ec)) ;
         ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod)) ;
         ((GUIObject)edtavCmempnomfa).setValue(AV9CMEmpNomFa) ;
         ((GUIObject)edtavPgmname).setValue(AV55Pgmname) ;
         ((GUIObject)edtavV1).setValue((long)(AV46V1)) ;
         ((GUIObject)edtavUsunom).setValue(AV43UsuNom) ;
         // When evlavo57a returns "N" the panel closes at once. returnInSub is set so that GXStart
         // does not run the rest of the start logic.
         if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
         {
            // cleanup runs only if canCleanup allows it. If canCleanup refuses, the start event
            // ends without loading the logo or the configuration.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // In the success branch Gx_msg carries the logo path returned by evlavo57a, not a
            // message. It is cleared right after the image is set, so later error texts start
            // empty.
            imgavLogotipo.setBitmap(Gx_msg);
            // Keeps a URL form of the same path next to the bitmap set on imgavLogotipo.
            AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Slot 49 of the vector is set to "XX" before evlavo07e reads the "CONFIG-NFE"
            // configuration. The call receives the whole vector, so this value reaches evlavo07e.
            AV47Vetor[49] = "XX";
            refreshArray("Vetor");
            // The vector is passed as one object. The copy-back below replaces AV47Vetor with
            // whatever array the call leaves in slot 3.
            args = new Object[] {AV12Ec, AV14FilCod, "CONFIG-NFE", AV47Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the length check fails, AV47Vetor stays as it was before the call, with only slot
            // 49 changed, and slot 12 is empty.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV14FilCod = (short)(args[1]) ;
               AV47Vetor = (String[])(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue((long)(AV12Ec)) ;
            ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod)) ;
            // Slot 12 is trimmed, parsed with "." as the decimal separator, then cast to short.
            // The cast truncates, so "3.10" gives 3 and "4.00" gives 4. E13V1IJ2 calls pcr93e only
            // when this value is 3 or more.
            AV51VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV47Vetor[12]), "."));
            // Marks the start as done without an action. The value reaches the caller through
            // execute's aP4_Refresh unless E13V1IJ2 later sets "S".
            AV52Refresh = "N";
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1IJ2( )
      {
         lblEmitido.setGXVisible(0);
         lblCancelado.setGXVisible(0);
         lblFaltaemitir.setGXVisible(0);
         lblInutilizado.setGXVisible(0);
         lblDenegado.setGXVisible(0);
         // StrCmp compares the whole one-character status read by getString(4, 1) in getResults.
         if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
         {
            lblEmitido.setGXVisible(1);
         }
         else if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
         {
            lblCancelado.setGXVisible(1);
         }
         else if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
         {
            lblFaltaemitir.setGXVisible(1);
         }
         else if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
         {
            lblInutilizado.setGXVisible(1);
         }
         else if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
         {
            lblDenegado.setGXVisible(1);
         }
         nextLoad();
      }

      /// <summary>
      /// Action run by bttButtoncontrol1 or F3. pcr93b is asked with "S", and its reply in slot 3
      /// decides the path. "N" leads to the version check and then a row reload. Any other reply
      /// only shows a message, and the row is not read again.
      /// </summary>
      protected void E13V1IJ2( )
      {
         // Reads the controls into the fields so the external calls get what is on screen.
         eventLevelContext();
         // GXt_char1 is a temporary that carries AV50Erro into slot 3 and back out, because the
         // args array holds copies and not references to the field.
         GXt_char1 = AV50Erro;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", GXt_char1} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr93b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            // The row keys themselves are overwritten here. The next standAlone searches with
            // these values, and execute returns them to the caller.
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            GXt_char1 = (String)(args[3]) ;
         }
         AV50Erro = GXt_char1;
         if ( StringUtil.StrCmp(AV50Erro, "N") == 0 )
         {
            // Example: 4 or 3 calls pcr93e; 2, or 0 from an unreadable slot, shows the version
            // message through wcm08h1 instead.
            if ( AV51VersaoNFe >= 3 )
            {
               // Six slots, including the sequence key. Copied back only when the length is still
               // 6, which may also replace the three row keys.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV9CMEmpNomFa, AV43UsuNom, A4134CENFCSeq, AV50Erro} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr93e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV9CMEmpNomFa = (String)(args[2]) ;
                  AV43UsuNom = (String)(args[3]) ;
                  A4134CENFCSeq = (long)(args[4]) ;
                  AV50Erro = (String)(args[5]) ;
               }
               ((GUIObject)edtavCmempnomfa).setValue(AV9CMEmpNomFa) ;
               ((GUIObject)edtavUsunom).setValue(AV43UsuNom) ;
               // Tells the caller, through aP4_Refresh, that pcr93e was called.
               AV52Refresh = "S";
            }
            else
            {
               // Eight slots. The code 99 and the message lines go in, and only slot 7, the
               // program name, is read back.
               args = new Object[] {(short)(99), "", "VERSÃO DA NOTA FISCAL ELETRÔNICA", "DEVE SER 3.10 OU 4.00 !", "VERIFIQUE !!!", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue(AV55Pgmname) ;
            }
            // Runs after either version branch, so the fields and the status label show the row as
            // it is after pcr93e.
            GXRefreshCommand() ;
         }
         else
         {
            // The message starts with two line breaks and ends with the program name from
            // AV55Pgmname. GXutil.msg shows it with this panel as owner.
            Gx_msg = "Erro na Emissão da NFe, serviço da Nota Fiscal Eletrônica não está ativo !" + StringUtil.NewLine( ) + StringUtil.NewLine( );
            Gx_msg = Gx_msg + "Verifique se o Monitor UniNFe está ativo !   " + AV55Pgmname;
            GXutil.msg( (Object)(me( )), Gx_msg);
         }
      }

      /// <summary>
      /// F1 handler. It closes the panel when canCleanup allows it and sets returnInSub first, the
      /// same way as the close path in E12V1IJ2.
      /// </summary>
      protected void E14V1IJ2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Run by bttBtn_help1, bttButtonelement1 or F13. It clears both 100-entry arrays, fills the
      /// first 22 entries of AV45V_Eventos with fixed text and passes everything to wmodelo4. The
      /// nine-slot result, if it keeps its length, replaces the fields and refreshes the six
      /// status-bar edits.
      /// </summary>
      protected void E15V1IJ2( )
      {
         eventLevelContext();
         GX_I = 1;
         // GX_I counts from 1 to 100 and writes index GX_I-1, so entries 0 to 99 are cleared. The
         // array size of 100 comes from initialize.
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only entries 0 to 21 get text. Entries 22 to 99 stay empty from the loop above.
         AV45V_Eventos[0] = "     NFe 92100    ";
         AV45V_Eventos[1] = "                  ";
         AV45V_Eventos[2] = " Emitiu notas, notas denegas e soma financeiro (Parte 1)";
         AV45V_Eventos[3] = "  ";
         AV45V_Eventos[4] = "             ";
         AV45V_Eventos[5] = "                ";
         AV45V_Eventos[6] = "                    ";
         AV45V_Eventos[7] = "                    ";
         AV45V_Eventos[8] = "                ";
         AV45V_Eventos[9] = "                ";
         AV45V_Eventos[10] = "             ";
         AV45V_Eventos[11] = "             aguarda";
         AV45V_Eventos[12] = "                ";
         AV45V_Eventos[13] = "                ";
         AV45V_Eventos[14] = "                ";
         AV45V_Eventos[15] = "                ";
         AV45V_Eventos[16] = "                ";
         AV45V_Eventos[17] = "de avanco       ";
         AV45V_Eventos[18] = "                ";
         AV45V_Eventos[19] = "                ";
         AV45V_Eventos[20] = "                ";
         AV45V_Eventos[21] = "                ";
         refreshArray("V_eventos");
         // Both arrays go into the call as objects. The copy-back below replaces the fields with
         // the arrays that come back.
         args = new Object[] {AV12Ec, AV14FilCod, AV9CMEmpNomFa, AV45V_Eventos, AV36Programa_Autoridade, AV55Pgmname, AV13Evento_Retorno, AV46V1, AV43UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV12Ec = (short)(args[0]) ;
            AV14FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            AV45V_Eventos = (String[])(args[3]) ;
            AV36Programa_Autoridade = (String[])(args[4]) ;
            AV55Pgmname = (String)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV46V1 = (short)(args[7]) ;
            AV43UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV12Ec)) ;
         ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod)) ;
         ((GUIObject)edtavCmempnomfa).setValue(AV9CMEmpNomFa) ;
         ((GUIObject)edtavPgmname).setValue(AV55Pgmname) ;
         ((GUIObject)edtavV1).setValue((long)(AV46V1)) ;
         ((GUIObject)edtavUsunom).setValue(AV43UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form on a 1004 by 617 GXPanel1. Each edit wraps a GXEdit in a GUIObject bound
      /// by name to its field (for example "AV9CMEmpNomFa") and gets the focus listener and help
      /// id. Lengths match the cursor: the key edit holds 50 characters like getString(6, 50), the
      /// name 60, the series 3 and the number 10.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1004, 617) ;
         setIBackground( UIFactory.getColor(11)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96) ;
         GXPanel1.refreshFrame() ;
         // 40-character uppercase field ("@!") for AV9CMEmpNomFa. initialize disables it, so only
         // the code fills it.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa") ;
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2) ;
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         // Date edit with the picture 99/99/9999, bound to A4029CENFCDTAEM, which getResults reads
         // with getGXDateTime.
         edtCENFCDTAEM = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 266, 170, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 266, 170, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4029CENFCDTAEM") ;
         ((GXEdit)(Object)((GUIObject)edtCENFCDTAEM).getGXComponent()).setAlignment(1) ;
         ((GUIObject)edtCENFCDTAEM).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtCENFCDTAEM).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtCENFCNroNF = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 584, 170, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 584, 170, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4028CENFCNroNF") ;
         ((GXEdit)(Object)((GUIObject)edtCENFCNroNF).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtCENFCNroNF).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtCENFCNroNF).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtCENFCSer = new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 12), 888, 170, 40, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 888, 170, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4023CENFCSer") ;
         ((GXEdit)(Object)((GUIObject)edtCENFCSer).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtCENFCSer).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtCENFCSer).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtCENFCRazSo = new GUIObjectString((GXComponent)new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 12), 266, 221, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 266, 221, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4025CENFCRazSo") ;
         ((GXEdit)(Object)((GUIObject)edtCENFCRazSo).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtCENFCRazSo).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtCENFCRazSo).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         // Combo bound to A4108CENfcModNo. Its three item values "01", "55" and "65" are two
         // characters, the length getString(5, 2) reads for this column.
         cmbCENfcModNo = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 267, 272, 358, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4108CENfcModNo") ;
         ((GXComboBox)(Object)((GUIObject)cmbCENfcModNo).getGXComponent()).addItem((Object)"01", (Object)"Nota Fiscal Modelo 1 Ou 1-A") ;
         ((GXComboBox)(Object)((GUIObject)cmbCENfcModNo).getGXComponent()).addItem((Object)"55", (Object)"Nota Fiscal Eletrônica") ;
         ((GXComboBox)(Object)((GUIObject)cmbCENfcModNo).getGXComponent()).addItem((Object)"65", (Object)"Nota Fiscal Consumidor Eletrônica") ;
         ((GUIObject)cmbCENfcModNo).addFocusListener((IFocusListener)this) ;
         ((GUIObject)cmbCENfcModNo).addItemListener((IItemListener)this) ;
         ((GUIObject)cmbCENfcModNo).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         // 15-digit picture for a long field. This edit and the next are filled from columns 8 and
         // 7 of the cursor.
         edtCENFCProNF = new GUIObjectLong((GXComponent)new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 270, 323, 160, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 270, 323, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4112CENFCProNF") ;
         ((GXEdit)(Object)((GUIObject)edtCENFCProNF).getGXComponent()).setAlignment(1) ;
         ((GUIObject)edtCENFCProNF).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtCENFCProNF).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtCENFCProCa = new GUIObjectLong((GXComponent)new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 677, 323, 160, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 677, 323, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4113CENFCProCa") ;
         ((GXEdit)(Object)((GUIObject)edtCENFCProCa).getGXComponent()).setAlignment(1) ;
         ((GUIObject)edtCENFCProCa).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtCENFCProCa).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtCENFCChvNF = new GUIObjectString((GXComponent)new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 12), 270, 374, 510, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 270, 374, 510, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4110CENFCChvNF") ;
         ((GXEdit)(Object)((GUIObject)edtCENFCChvNF).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtCENFCChvNF).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtCENFCChvNF).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         // Status-bar edits for AV12Ec and AV14FilCod, with picture "ZZ9". initialize disables
         // them together with the name, user, V1 and program edits.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV12Ec") ;
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV14FilCod") ;
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV43UsuNom") ;
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV46V1") ;
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1) ;
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname") ;
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         // Shows Gx_date, which initialize sets to today and ControlsToVariables reads back.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0) ;
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this) ;
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCE02SB.htm") ;
         // The buttons are created with image ids from the context theme. Clicking bttBtn_enter1
         // reaches a branch in actionEventDispatch that returns without action.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33) ;
         bttBtn_enter1.setTooltip("S") ;
         bttBtn_enter1.addActionListener((IActionListener)this) ;
         // Runs GXRefresh through actionEventDispatch. The same applies below: bttBtn_help1 runs
         // E15V1IJ2 and bttBtn_cance1 runs cleanup.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33) ;
         bttBtn_refres.setTooltip("F5-Atualizar") ;
         bttBtn_refres.addActionListener((IActionListener)this) ;
         bttBtn_refres.setFiresEvents(false) ;
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33) ;
         bttBtn_help1.setTooltip("Ações") ;
         bttBtn_help1.addActionListener((IActionListener)this) ;
         bttBtn_help1.setFiresEvents(false) ;
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33) ;
         bttBtn_cance1.setTooltip("Fechar") ;
         bttBtn_cance1.addActionListener((IActionListener)this) ;
         bttBtn_cance1.setFiresEvents(false) ;
         // Same action as F3: actionEventDispatch sends it to E13V1IJ2.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, "F3 - Consulta NFCe", 394, 527, 216, 39, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtoncontrol1.setTooltip("F3 - Consulta NFCe") ;
         bttButtoncontrol1.addActionListener((IActionListener)this) ;
         bttButtoncontrol1.setFiresEvents(false) ;
         // 5 by 5 buttons carrying the mnemonics &X, &S and &A. In actionEventDispatch, X closes
         // the panel like bttBtn_cance1 and A runs E15V1IJ2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 403, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X") ;
         bttButtonelement3.addActionListener((IActionListener)this) ;
         bttButtonelement3.setFiresEvents(false) ;
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 414, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S") ;
         bttButtonelement2.addActionListener((IActionListener)this) ;
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 425, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A") ;
         bttButtonelement1.addActionListener((IActionListener)this) ;
         bttButtonelement1.setFiresEvents(false) ;
         // Starts empty. E12V1IJ2 sets its bitmap on a successful start.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52) ;
         lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "Dados NFCe", 2, UIFactory.getColor(13), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 29, 122, 944, 24) ;
         lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Data Emissão NFCe", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 74, 171, 186, 24) ;
         lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "Número NFCe", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 441, 171, 135, 24) ;
         lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "Série NFCe", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 772, 171, 109, 24) ;
         lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 195, 222, 65, 24) ;
         lblLabelcontrol26 = UIFactory.getLabel(GXPanel1, "Modelo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 189, 273, 70, 24) ;
         lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "Protocolo Emissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 86, 324, 174, 24) ;
         lblLabelcontrol19 = UIFactory.getLabel(GXPanel1, "Protocolo Cancelamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 441, 324, 229, 24) ;
         lblLabelcontrol20 = UIFactory.getLabel(GXPanel1, "Chave", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 201, 375, 59, 24) ;
         // The five status labels share the rectangle 404, 439, 193, 24. E11V1IJ2 keeps at most
         // one visible.
         lblCancelado = UIFactory.getLabel(GXPanel1, "Status: Cancelado", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 404, 439, 193, 24) ;
         lblFaltaemitir = UIFactory.getLabel(GXPanel1, "Status: Falta Emitir", 2, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 404, 439, 193, 24) ;
         lblInutilizado = UIFactory.getLabel(GXPanel1, "Status: Inutilizado", 2, UIFactory.getColor(0, 0, 192), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 404, 439, 193, 24) ;
         lblDenegado = UIFactory.getLabel(GXPanel1, "Status: Denegado", 2, UIFactory.getColor(255, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 404, 439, 193, 24) ;
         lblEmitido = UIFactory.getLabel(GXPanel1, "Status: Emitido", 2, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 404, 439, 193, 24) ;
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         rctRectcontrol4 = UIFactory.getGXRectangle( GXPanel1, 2, 29, 122, 945, 353, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(13), 1) ;
         // Sets the focus order, from the company name edit through the last small button.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtavCmempnomfa ,
                                     edtCENFCDTAEM ,
                                     edtCENFCNroNF ,
                                     edtCENFCSer ,
                                     edtCENFCRazSo ,
                                     cmbCENfcModNo ,
                                     edtCENFCProNF ,
                                     edtCENFCProCa ,
                                     edtCENFCChvNF ,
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
                                     bttButtoncontrol1 ,
                                     bttButtonelement3 ,
                                     bttButtonelement2 ,
                                     bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)edtavEc, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every field to its control. GXRefreshCommand calls it after standAlone so the
      /// reloaded row appears.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue(AV9CMEmpNomFa) ;
         ((GUIObject)edtavUsunom).setValue(AV43UsuNom) ;
         ((GUIObject)edtavPgmname).setValue(AV55Pgmname) ;
         edtavToday.setValue(Gx_date) ;
         ((GUIObject)edtavV1).setValue((long)(AV46V1)) ;
         ((GUIObject)edtavEc).setValue((long)(AV12Ec)) ;
         ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod)) ;
         edtCENFCDTAEM.setValue(A4029CENFCDTAEM) ;
         ((GUIObject)edtCENFCNroNF).setValue(A4028CENFCNroNF) ;
         ((GUIObject)edtCENFCSer).setValue(A4023CENFCSer) ;
         ((GUIObject)edtCENFCRazSo).setValue(A4025CENFCRazSo) ;
         ((GUIObject)edtCENFCProNF).setValue(A4112CENFCProNF) ;
         ((GUIObject)edtCENFCProCa).setValue(A4113CENFCProCa) ;
         ((GUIObject)edtCENFCChvNF).setValue(A4110CENFCChvNF) ;
         ((GUIObject)cmbCENfcModNo).setValue(A4108CENfcModNo) ;
      }

      /// <summary>
      /// For each control, reads its value into the bound field and then writes that value back to
      /// the same control. Both event-context methods and GXRefresh call it before working with the
      /// fields.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue(AV9CMEmpNomFa) ;
         AV43UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue(AV43UsuNom) ;
         AV55Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue(AV55Pgmname) ;
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date) ;
         AV46V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue((long)(AV46V1)) ;
         AV12Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue((long)(AV12Ec)) ;
         AV14FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod)) ;
         A4029CENFCDTAEM = edtCENFCDTAEM.getValue() ;
         edtCENFCDTAEM.setValue(A4029CENFCDTAEM) ;
         A4028CENFCNroNF = edtCENFCNroNF.getValue() ;
         ((GUIObject)edtCENFCNroNF).setValue(A4028CENFCNroNF) ;
         A4023CENFCSer = edtCENFCSer.getValue() ;
         ((GUIObject)edtCENFCSer).setValue(A4023CENFCSer) ;
         A4025CENFCRazSo = edtCENFCRazSo.getValue() ;
         ((GUIObject)edtCENFCRazSo).setValue(A4025CENFCRazSo) ;
         A4112CENFCProNF = edtCENFCProNF.getValue() ;
         ((GUIObject)edtCENFCProNF).setValue(A4112CENFCProNF) ;
         A4113CENFCProCa = edtCENFCProCa.getValue() ;
         ((GUIObject)edtCENFCProCa).setValue(A4113CENFCProCa) ;
         A4110CENFCChvNF = edtCENFCChvNF.getValue() ;
         ((GUIObject)edtCENFCChvNF).setValue(A4110CENFCChvNF) ;
         A4108CENfcModNo = cmbCENfcModNo.getValue() ;
         ((GUIObject)cmbCENfcModNo).setValue(A4108CENfcModNo) ;
      }

      /// <summary>
      /// Used by E12V1IJ2. eventLevelContext below does the same work and is used by the button and
      /// key events.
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
      /// Checks buttons in a fixed order and handles only the first that matches the source. Two
      /// buttons share the same event: bttBtn_help1 and bttButtonelement1 both run E15V1IJ2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Closing runs only if canCleanup allows it. Unlike E14V1IJ2, this path does not set
            // returnInSub.
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            /* Execute user event: E13V1IJ2 */
            E13V1IJ2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            /* Execute user event: E15V1IJ2 */
            E15V1IJ2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Execute user event: E15V1IJ2 */
            E15V1IJ2 ();
         }
      }

      /// <summary>
      /// Points the panel's GXCursor at the cursor of the control that raised the event. Only the
      /// edits and the combo are checked; a button source matches nothing and leaves the cursor as
      /// it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCENFCDTAEM).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCENFCDTAEM).getGXCursor() );
         }
         else if ( ((GUIObject)edtCENFCNroNF).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCENFCNroNF).getGXCursor() );
         }
         else if ( ((GUIObject)edtCENFCSer).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCENFCSer).getGXCursor() );
         }
         else if ( ((GUIObject)edtCENFCRazSo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCENFCRazSo).getGXCursor() );
         }
         else if ( ((GUIObject)edtCENFCProNF).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCENFCProNF).getGXCursor() );
         }
         else if ( ((GUIObject)edtCENFCProCa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCENFCProCa).getGXCursor() );
         }
         else if ( ((GUIObject)edtCENFCChvNF).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCENFCChvNF).getGXCursor() );
         }
         else if ( ((GUIObject)cmbCENfcModNo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCENfcModNo).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the source control's value into its bound field. The other fields keep their
      /// values until the next ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV43UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV55Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV46V1 = edtavV1.getValue() ;
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV12Ec = edtavEc.getValue() ;
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV14FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((GUIObject)edtCENFCDTAEM).isEventSource(eventSource) )
         {
            A4029CENFCDTAEM = edtCENFCDTAEM.getValue() ;
         }
         else if ( ((GUIObject)edtCENFCNroNF).isEventSource(eventSource) )
         {
            A4028CENFCNroNF = edtCENFCNroNF.getValue() ;
         }
         else if ( ((GUIObject)edtCENFCSer).isEventSource(eventSource) )
         {
            A4023CENFCSer = edtCENFCSer.getValue() ;
         }
         else if ( ((GUIObject)edtCENFCRazSo).isEventSource(eventSource) )
         {
            A4025CENFCRazSo = edtCENFCRazSo.getValue() ;
         }
         else if ( ((GUIObject)edtCENFCProNF).isEventSource(eventSource) )
         {
            A4112CENFCProNF = edtCENFCProNF.getValue() ;
         }
         else if ( ((GUIObject)edtCENFCProCa).isEventSource(eventSource) )
         {
            A4113CENFCProCa = edtCENFCProCa.getValue() ;
         }
         else if ( ((GUIObject)edtCENFCChvNF).isEventSource(eventSource) )
         {
            A4110CENFCChvNF = edtCENFCChvNF.getValue() ;
         }
         else if ( ((GUIObject)cmbCENfcModNo).isEventSource(eventSource) )
         {
            A4108CENfcModNo = cmbCENfcModNo.getValue() ;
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
      /// F3 runs E13V1IJ2, F1 runs E14V1IJ2 and F13 runs E15V1IJ2, each returning true. Other keys
      /// go to triggerEventEnter, and false is returned only when it does not handle them either.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: E13V1IJ2 */
            E13V1IJ2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E14V1IJ2 */
            E14V1IJ2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E15V1IJ2 */
            E15V1IJ2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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

      public override IGXButton getCancelButton( )
      {
         // The cancel button is bttBtn_cance1, the button actionEventDispatch uses to close the
         // panel.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Steps in order: set exitExecuted, stop threads, close cursors, run the application
      /// cleanup, run the base cleanup. Connections are closed only when IsMain is true, so a
      /// context passed in by a caller stays open.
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
      /// Creates the cursor buffers and state, then registers the buffers with the data store
      /// provider. It then sets the formula values and disables six status-bar edits. The buffer
      /// order given to DataStoreProvider must match the buf indexes 0 to 11 in getResults, because
      /// values are written by position.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element arrays: getResults writes element 0 and standAlone reads element 0.
         W01IJ2_A25CMEmpCod = new short[1] ;
         W01IJ2_A26CMFilCod = new short[1] ;
         W01IJ2_A4134CENFCSeq = new long[1] ;
         W01IJ2_A4055CENFCSts = new String[] {""} ;
         W01IJ2_A4108CENfcModNo = new String[] {""} ;
         W01IJ2_A4110CENFCChvNF = new String[] {""} ;
         W01IJ2_A4113CENFCProCa = new long[1] ;
         W01IJ2_A4112CENFCProNF = new long[1] ;
         W01IJ2_A4025CENFCRazSo = new String[] {""} ;
         W01IJ2_A4023CENFCSer = new String[] {""} ;
         W01IJ2_A4028CENFCNroNF = new String[] {""} ;
         W01IJ2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         A4055CENFCSts = "";
         A4108CENfcModNo = "";
         A4110CENFCChvNF = "";
         A4025CENFCRazSo = "";
         A4023CENFCSer = "";
         A4028CENFCNroNF = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         Gx_msg = "";
         AV55Pgmname = "";
         AV58Pgmdesc = "";
         AV33OK = "";
         AV24Logotipo = "";
         AV59Logotipo_GXI = "";
         // 100 entries, all set to empty. E12V1IJ2 writes slot 49 and reads slot 12.
         AV47Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV50Erro = "";
         GXt_char1 = "";
         AV36Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The outer array has one row per cursor. Row 0 pairs with def[0] and with case 0 in
         // getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wce02sb__default(),
            new Object[][] {
                new Object[] {
               W01IJ2_A25CMEmpCod, W01IJ2_A26CMFilCod, W01IJ2_A4134CENFCSeq, W01IJ2_A4055CENFCSts, W01IJ2_A4108CENfcModNo, W01IJ2_A4110CENFCChvNF, W01IJ2_A4113CENFCProCa, W01IJ2_A4112CENFCProNF, W01IJ2_A4025CENFCRazSo, W01IJ2_A4023CENFCSer,
               W01IJ2_A4028CENFCNroNF, W01IJ2_A4029CENFCDTAEM
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV58Pgmdesc = "Consultar NFCe na CENFC";
         // DateTimeUtil.Today uses the context; the result goes to edtavToday right away.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date) ;
         AV55Pgmname = "WCE02SB";
         ((GUIObject)edtavPgmname).setValue(AV55Pgmname) ;
         // Resets the context error code once setup is done.
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled(0) ;
         ((GUIObject)edtavUsunom).setEnabled(0) ;
         ((GUIObject)edtavPgmname).setEnabled(0) ;
         ((GUIObject)edtavV1).setEnabled(0) ;
         ((GUIObject)edtavEc).setEnabled(0) ;
         ((GUIObject)edtavFilcod).setEnabled(0) ;
      }

      /// <summary>
      /// Row key. It is set by execute, passed to cursor W01IJ2, may be replaced by pcr93b or
      /// pcr93e, and is returned to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV46V1 ;
      private short AV12Ec ;
      private short AV14FilCod ;
      /// <summary>
      /// Whole-number version from slot 12 of AV47Vetor. It stays 0 unless E12V1IJ2 reaches its
      /// success branch.
      /// </summary>
      private short AV51VersaoNFe ;
      private short AV13Evento_Retorno ;
      private int GX_I ;
      private long A4134CENFCSeq ;
      private long A4113CENFCProCa ;
      private long A4112CENFCProNF ;
      private long AV7ALTURA ;
      private long AV23LARGURA ;
      /// <summary>
      /// "N" after a successful start, "S" after pcr93e. Returned through execute's aP4_Refresh.
      /// </summary>
      private String AV52Refresh ;
      private String AV43UsuNom ;
      private String scmdbuf ;
      private String A4055CENFCSts ;
      private String A4108CENfcModNo ;
      private String A4023CENFCSer ;
      private String A4028CENFCNroNF ;
      /// <summary>
      /// Holds a path in E12V1IJ2's success branch and a message in E13V1IJ2, so its meaning
      /// depends on which event wrote it last.
      /// </summary>
      private String Gx_msg ;
      private String AV55Pgmname ;
      private String AV58Pgmdesc ;
      private String AV33OK ;
      private String[] AV47Vetor ;
      private String AV50Erro ;
      private String GXt_char1 ;
      private String[] AV36Programa_Autoridade ;
      private String[] AV45V_Eventos ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set on the close paths of E12V1IJ2 and E14V1IJ2; GXStart reads it.
      /// </summary>
      private bool returnInSub ;
      private String AV9CMEmpNomFa ;
      private String A4110CENFCChvNF ;
      private String A4025CENFCRazSo ;
      private String AV59Logotipo_GXI ;
      private String AV24Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Provider for cursor W01IJ2, created in initialize with wce02sb__default and the W01IJ2
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W01IJ2_A25CMEmpCod ;
      private short[] W01IJ2_A26CMFilCod ;
      private long[] W01IJ2_A4134CENFCSeq ;
      private String[] W01IJ2_A4055CENFCSts ;
      private String[] W01IJ2_A4108CENfcModNo ;
      private String[] W01IJ2_A4110CENFCChvNF ;
      private long[] W01IJ2_A4113CENFCProCa ;
      private long[] W01IJ2_A4112CENFCProNF ;
      private String[] W01IJ2_A4025CENFCRazSo ;
      private String[] W01IJ2_A4023CENFCSer ;
      private String[] W01IJ2_A4028CENFCNroNF ;
      private DateTime[] W01IJ2_A4029CENFCDTAEM ;
      /// <summary>
      /// Scratch array for every ClassLoader.Execute call. It is replaced before each call, and
      /// results are read by slot position only after a length check.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtCENFCDTAEM ;
      private GUIObjectString edtCENFCNroNF ;
      private GUIObjectString edtCENFCSer ;
      private GUIObjectString edtCENFCRazSo ;
      private GUIObjectString cmbCENfcModNo ;
      private GUIObjectLong edtCENFCProNF ;
      private GUIObjectLong edtCENFCProCa ;
      private GUIObjectString edtCENFCChvNF ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelcontrol16 ;
      private ILabel lblLabelcontrol12 ;
      private ILabel lblLabelcontrol11 ;
      private ILabel lblLabelcontrol17 ;
      private ILabel lblLabelcontrol13 ;
      private ILabel lblLabelcontrol26 ;
      private ILabel lblLabelcontrol18 ;
      private ILabel lblLabelcontrol19 ;
      private ILabel lblLabelcontrol20 ;
      private ILabel lblCancelado ;
      private ILabel lblFaltaemitir ;
      private ILabel lblInutilizado ;
      private ILabel lblDenegado ;
      private ILabel lblEmitido ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectcontrol1 ;
      private IGXRectangle rctRectcontrol4 ;
   }


   /// <summary>
   /// Holds the data-access definition for wce02sb: one parameterised SELECT on CENFC and the
   /// mapping of its columns into the panel's buffers.
   /// </summary>
   public class wce02sb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions on every call, then wraps def[0] in a ForEachCursor. The
      /// resulting array index is the cursor number 0 used by standAlone.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share it. Each call to cursorDefinitions replaces it with equal
      /// content.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         Object[] prmW01IJ2;
         // The three parameters keep the order standAlone uses: two Int16 codes, then the sequence
         // as a Decimal with 10 digits and 0 scale that receives the long A4134CENFCSeq.
         prmW01IJ2 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CENFCSeq",GXType.Decimal,10,0)
         };
         // The filter uses all three keys, and ORDER BY lists the same columns. OPTION (FAST 1) is
         // a SQL Server hint asking the optimizer to return the first row quickly, which suits
         // standAlone reading only one row.
         def = new CursorDef[] {
             new CursorDef("W01IJ2", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CENFCSts, CENfcModNo, CENFCChvNF, CENFCProCa, CENFCProNF, CENFCRazSo, CENFCSer, CENFCNroNF, CENFCDTAEM FROM CENFC WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CENFCSeq = @CENFCSeq ORDER BY CMEmpCod, CMFilCod, CENFCSeq  OPTION (FAST 1)", false, GxErrorMask.GX_NOMASK, false, this,prmW01IJ2,1, GxCacheFrequency.OFF ,true,true )
         };
      }

      /// <summary>
      /// Copies one result row into the buffers. Column ordinals start at 1 while buf indexes start
      /// at 0, so column n goes to buf[n-1]. String lengths are 1 for the status, 2 for the model,
      /// 50 for the key, 60 for the name, 3 for the series and 10 for the number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  ((String[]) buf[5])[0] = rslt.getString(6, 50);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 60);
                  ((String[]) buf[9])[0] = rslt.getString(10, 3);
                  ((String[]) buf[10])[0] = rslt.getString(11, 10);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12, true);
                  // Case 0 is the only cursor. Any other cursor number falls through the switch
                  // without writing anything.
                  return;
         }
      }
   }

}
