/*
 * Runs a modal form from which a user sends configuration commands to the printer model chosen in
 * a combo: ICMS and ISS rate strings, a payment method name with a one-character card flag, and
 * programming or querying the rounding or truncation mode. execute copies five session values into
 * fields and calls start(). GXStart then runs the Start event, which places the window, fills the
 * read-only header through evlavo57a and closes the form if that call answers "N". Most buttons,
 * F1 and F13 reach handlers that first read every control into its field, then either switch the
 * tab page or build a positional args array for ppimpfis01, pimpfis01, wmodelo4 or wcm08h1, copy
 * back the slots they need and write the results to the controls. The AV-prefixed fields, the
 * shared args field and returnInSub carry state between these steps, and every close path ends in
 * cleanup.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in private fields. The AV-prefixed fields mirror controls or results of
   /// external calls, args is rebuilt for each external call, GX_I is the shared loop counter, and
   /// returnInSub marks that the form was closed so a handler stops early.
   /// </summary>
   public class wwimpfis01 : GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor. It makes its own context and loads the data stores, so cleanup must
      /// close the connections this object opened.
      /// </summary>
      public wwimpfis01( int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // context.GetTheme() returns this theme name when screen() looks up the toolbar images.
         // The embedded constructors do not set a theme, so they keep whatever theme the caller's
         // context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use inside another program. It shares the caller's context, and IsMain =
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public wwimpfis01( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Embedded form that also passes a handle and model context to the base class. Like the
      /// other embedded constructor, it neither creates a context nor loads data stores, so it
      /// works with the caller's context exactly as that context stands.
      /// </summary>
      public wwimpfis01( IGxContext context , int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         // This is the same text that initialize stores in AV28Pgmname and shows in the footer
         // program field.
         return "WWIMPFIS01" ;
      }

      public override string getFrmTitle( )
      {
         return "Comandos Impressoras Fiscais" ;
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
         // 1003 by 614 is also the size of GXPanel1 in screen(), so change both together to keep
         // the panel and the form the same size.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // screen() gives this same help file name to every edit field and to the combo.
         return "HLP_WWIMPFIS01.htm";
      }

      public override int getFrmBackground( )
      {
         // screen() sets colour indexes 11 and 8 again on the panel through setIBackground and
         // setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor. It is true only for the constructor that
         // builds its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         // The form opens no cursor itself, which matches the empty CloseOpenCursors body.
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

      public override string getFormIcon( )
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
      /// Entry point. The five session values are passed by reference, so any change made during
      /// the Start event (for example by evlavo57a) reaches the caller once start() returns.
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
         // The fields must be filled before start() because the Start event sends AV7Ec,
         // AV8FilCod, AV5CMEmpNomFa, AV9V1 and AV6UsuNom to evlavo57a. The assignments after it
         // return whatever that call, the actions menu or the header controls left in them.
         executePrivate();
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
         // E11VLX2 only calls the empty nextLoad, so standAlone changes no field. A refresh
         // therefore just reads the controls and writes the same values back.
         E11VLX2( ) ;
      }

      public override void GXRefresh( )
      {
         // The controls are read before standAlone and VariablesToControls run. Because of this
         // order, the typed values are the ones written back, and older field values do not
         // overwrite them.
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
         /* Execute user event: Start */
         E12VLX2 ();
         // returnInSub is set by cleanup paths in E12VLX2. When it is set, this stops GXStart from
         // going on after the window was closed during Start.
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. It first positions the window, then loads the session header, and closes the
      /// window if access is refused.
      /// </summary>
      protected void E12VLX2( )
      {
         // Reads every control into its field before the Start logic runs, as eventLevelContext
         // does for the click handlers.
         eventNoLevelContext();
         /* Start Routine */
         AV24ALTURA = getHeight();
         AV25LARGURA = getWidth();
         // evlavo68a receives the window height and width and may return a top and left position.
         // Only a positive first value moves the window, so 0 keeps the default position. Both
         // values are cast to int.
         args = new Object[] {(String)"C",(long)AV24ALTURA,(long)AV25LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // args is not passed by ref, and an array's length cannot change, so this test holds
         // whenever Execute returns normally. Results come back only through the slots that the
         // called program overwrote in place. Every external call in this form uses the same
         // pattern.
         if ( args != null && args.Length == 3 )
         {
            // The (long) casts unbox the slots, so evlavo68a must leave long values in slots 1 and
            // 2, because any other boxed type throws InvalidCastException. Slot 0, sent as "C", is
            // not read back.
            AV24ALTURA = (long)(args[1]) ;
            AV25LARGURA = (long)(args[2]) ;
         }
         if ( AV24ALTURA > 0 )
         {
            // AV24ALTURA holds the height before the call and the top position after it. For
            // example, a return of 120 and 300 moves the window to top 120 and left 300, while a
            // returned 0 leaves the window where it is.
            setTop(((int)(AV24ALTURA))) ;
            setLeft(((int)(AV25LARGURA))) ;
         }
         // The card flag starts as "N" every time the form opens, so the check on it in S132
         // passes unless the user clears that field.
         AV14PermTef = "N";
         ((GUIObject) this.edtavPermtef).setValue( AV14PermTef );
         // evlavo57a fills in company, branch, user and message, and returns in AV20OK whether the
         // screen may open. The five empty slots in the middle are not read back.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV28Pgmname,(String)AV31Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV20OK,(short)AV9V1,(String)AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            // The (String) casts let a null slot through as null, but a (short) cast throws if a
            // slot holds null or another type. So slots 0, 1 and 12 must come back as boxed
            // shorts, and AV20OK is taken from slot 11.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV28Pgmname = (String)(args[4]) ;
            AV31Pgmdesc = (String)(args[5]) ;
            AV20OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         ((GUIObject) this.edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject) this.edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject) this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
         ((GUIObject) this.edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject) this.edtavUsunom).setValue( AV6UsuNom );
         // "N" closes the form before anything else is shown. Any other value, including an empty
         // string, lets it open.
         if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // On success Gx_msg carries the logo image path. It is cleared right after use so
            // later messages do not show it.
            imgavLogotipo.setBitmap( Gx_msg );
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
         }
      }

      protected void E13VLX2( )
      {
         // Reads the rate field and the printer combo into AV10Icms and AV13CMFilModImpFis, which
         // S112 uses next.
         eventLevelContext();
         /* 'Gravar' Routine */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// RTrim makes a field holding only spaces count as empty: "    " trims to "" and gives the
      /// error message. A value such as " 07" passes the test and is sent with its leading space,
      /// because slot 1 takes AV10Icms itself rather than the trimmed text.
      /// </summary>
      protected void S112( )
      {
         /* 'GRAVARTAXAS' Routine */
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( AV10Icms)) )
         {
            // Operation 1 writes the ICMS rate. The rate is sent as typed, with no check on its
            // format: the screen suggests four digits, for example 7% = "0700" and 18% = "1800".
            // The field holds at most 4 characters.
            args = new Object[] {(short)1,(String)AV10Icms,(short)AV13CMFilModImpFis,(String)"",(String)""} ;
            // Slot 2 carries the raw combo value AV13CMFilModImpFis, from 0 to 5, and this path
            // does not pass through S152. Unlike the pimpfis01 calls, no printer check runs before
            // this call, and choice 0 is sent as it stands.
            GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               AV10Icms = (String)(args[1]) ;
               AV13CMFilModImpFis = (short)(args[2]) ;
            }
            ((GUIObject) this.edtavIcms).setValue( AV10Icms );
            ((GUIObject) this.cmbavCmfilmodimpfis).setValue( (long)(AV13CMFilModImpFis) );
            GXutil.msg( me(), "Processo Realizado, Favor Emitir uma Leitura X e Verificar!!!");
            // The field is cleared only after a call that did not throw, so on an exception the
            // typed rate stays on screen. The printer's status is not read, so this success
            // message appears even when the printer rejected the rate.
            AV10Icms = "";
            ((GUIObject) this.edtavIcms).setValue( AV10Icms );
         }
         else
         {
            // Reached when the rate field is blank after RTrim. No external call is made and the
            // field keeps its content.
            GXutil.msg( me(), "* E R R O * INFORMAR VALOR!!!");
         }
      }

      protected void E14VLX2( )
      {
         // Reads the ISS field and the combo before S122 tests them.
         eventLevelContext();
         /* Gravariss_Click Routine */
         S122 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void S122( )
      {
         /* 'GRAVARISS' Routine */
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( AV11ISS)) )
         {
            // Operation 2 writes the ISS rate. It uses the same positional layout as ICMS, with
            // the rate in slot 1.
            args = new Object[] {(short)2,(String)AV11ISS,(short)AV13CMFilModImpFis,(String)"",(String)""} ;
            // ISS and ICMS have separate buttons and separate menu returns (2 and 1), so saving
            // one never touches the other field. As for ICMS, slot 2 carries the raw combo value.
            GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               AV11ISS = (String)(args[1]) ;
               AV13CMFilModImpFis = (short)(args[2]) ;
            }
            ((GUIObject) this.edtavIss).setValue( AV11ISS );
            ((GUIObject) this.cmbavCmfilmodimpfis).setValue( (long)(AV13CMFilModImpFis) );
            GXutil.msg( me(), "Processo Realizado, Favor Emitir uma Leitura X e Verificar!!!");
            AV11ISS = "";
            ((GUIObject) this.edtavIss).setValue( AV11ISS );
         }
         else
         {
            GXutil.msg( me(), "* E R R O * INFORMAR VALOR!!!");
         }
      }

      protected void E15VLX2( )
      {
         // Reads the name and flag fields into AV12FrmPgt and AV14PermTef before S132 checks both.
         eventLevelContext();
         /* Gravarformap_Click Routine */
         S132 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Both the name and the flag must be non-blank after RTrim. For example, a filled name with
      /// the flag cleared gives the error message and sends nothing. Operation 3 goes to ppimpfis01
      /// with the raw combo value, like the rate operations.
      /// </summary>
      protected void S132( )
      {
         /* 'GRAVARFORMAPGT' Routine */
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( AV12FrmPgt)) && !string.IsNullOrEmpty(StringUtil.RTrim( AV14PermTef)) )
         {
            // Operation 3 leaves the rate slot empty and sends the name in slot 3 and the flag in
            // slot 4. The name field takes up to 16 characters, while the label on screen says 15.
            args = new Object[] {(short)3,(String)"",(short)AV13CMFilModImpFis,(String)AV12FrmPgt,(String)AV14PermTef} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               // Slot 1 was sent empty and is not read back. Slots 2 to 4 are read back, so any
               // change ppimpfis01 makes to the name or the flag is shown before the name is
               // cleared.
               AV13CMFilModImpFis = (short)(args[2]) ;
               AV12FrmPgt = (String)(args[3]) ;
               AV14PermTef = (String)(args[4]) ;
            }
            ((GUIObject) this.cmbavCmfilmodimpfis).setValue( (long)(AV13CMFilModImpFis) );
            ((GUIObject) this.edtavFrmpgt).setValue( AV12FrmPgt );
            ((GUIObject) this.edtavPermtef).setValue( AV14PermTef );
            GXutil.msg( me(), "Processo Realizado, Favor Emitir uma Leitura X e Verificar!!!");
            // Only the name is cleared after saving. The card-payment flag keeps its value for the
            // next entry.
            AV12FrmPgt = "";
            ((GUIObject) this.edtavFrmpgt).setValue( AV12FrmPgt );
         }
         else
         {
            GXutil.msg( me(), "* E R R O * INFORMAR VALOR!!!");
         }
      }

      /// <summary>
      /// Switches the tab control to page 2. E17VLX2 uses page 3 and S142 uses page 1, so every
      /// page change in this form goes through these three numbers.
      /// </summary>
      protected void E16VLX2( )
      {
         eventLevelContext();
         /* 'Configura Aliquota' Routine */
         this.tctrlTp1.setActivePage(2);
         // eventLevelResetContext has an empty body, so ending a handler with it leaves every
         // field as the handler set it.
         eventLevelResetContext();
      }

      protected void E17VLX2( )
      {
         eventLevelContext();
         /* 'Forma Pagamentos' Routine */
         this.tctrlTp1.setActivePage(3);
         eventLevelResetContext();
      }

      /// <summary>
      /// Both Voltar buttons share this handler. Menu choice 4 in E23VLX2 calls the same S142
      /// directly.
      /// </summary>
      protected void E18VLX2( )
      {
         eventLevelContext();
         /* 'Voltar' Routine */
         S142 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void S142( )
      {
         /* 'DOHIDEANDSHOW' Routine */
         this.tctrlTp1.setActivePage(1);
      }

      protected void E19VLX2( )
      {
         // The S152 call that follows is used here for its mapping. For example, with choice 3,
         // AV17CMFilModImpFisAUX becomes 9, and command 33 is sent for model code 9.
         eventLevelContext();
         /* 'Verificar Arredondamento/Truncamento' Routine */
         S152 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // The check action calls S152 but never reads AV18Erro, so with no printer selected
            // the query still goes out with the previous AV17CMFilModImpFisAUX value (0 if none
            // was ever set). Command 33 asks the printer for its mode. The answer comes back in
            // AV15VParametros and the status in AV16Retorno.
            args = new Object[] {(short)33,(String[])AV15VParametros,(short)AV17CMFilModImpFisAUX,(short)AV16Retorno} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               // The mode test below reads entry 0, so slot 1 must come back as a non-null array
               // with at least one element.
               AV15VParametros = (String[])(args[1]) ;
               AV17CMFilModImpFisAUX = (short)(args[2]) ;
               AV16Retorno = (short)(args[3]) ;
            }
            // Only AV16Retorno == 1 is read as a valid answer. Any other status goes to the
            // generic message with code 12.
            if ( AV16Retorno == 1 )
            {
               // The first returned parameter decides the mode: "0" (after trimming) means
               // rounding, and anything else, including an empty string, is shown as truncation.
               if ( StringUtil.Trim( AV15VParametros[0]).CompareTo(StringUtil.Trim( "0")) == 0)
               {
                  // Trace: an answer of " 0 " trims to "0" and takes this branch, while "1", "00"
                  // or "" take the truncation branch. Gx_msg gets a short status text, which is
                  // sent to wcm08h1 in slot 3.
                  Gx_msg = "Retorno = 0";
                  // Message code 98 shows the given text. Gx_msg is passed by reference, so
                  // wcm08h1 may change it.
                  args = new Object[] {(short)98,(String)"",(String)"Impressora Programada para ARREDONDAR",(String)Gx_msg,(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     Gx_msg = (String)(args[3]) ;
                     AV28Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
               }
               else
               {
                  // This is the same call as in the rounding branch, with different text in slot
                  // 2. Gx_msg and AV28Pgmname are read back here as well.
                  Gx_msg = "Retorno = 1";
                  args = new Object[] {(short)98,(String)"",(String)"Impressora Programada para TRUNCAR",(String)Gx_msg,(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     Gx_msg = (String)(args[3]) ;
                     AV28Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
               }
            }
            else
            {
               // Any status other than 1, for example 0 or -1, lands here. Message code 12 is sent
               // with empty text slots, and only the program name slot is read back.
               args = new Object[] {(short)12,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV28Pgmname = (String)(args[7]) ;
               }
               ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
            }
            eventLevelResetContext();
         }
      }

      protected void E20VLX2( )
      {
         eventLevelContext();
         /* 'Set Arredondamento Impressora Fiscal' Routine */
         Gx_msg = "Observações:  "+StringUtil.NewLine( )+StringUtil.NewLine( )+"O cupom fiscal deve estar fechado."+StringUtil.NewLine( )+"Será executada somente após uma ReduçãoZ."+StringUtil.NewLine( )+"Este método não está disponível para a FS2000."+StringUtil.NewLine( )+"Este método não está disponível para a FS600, somente nas versões 01.04.00 acima usando o Flag MFDArredondamentoAutomatico = 1"+StringUtil.NewLine( )+"Este método não está disponível para a FS2100, somente nas versões 01.04.00 acima usando o Flag MFDArredondamentoAutomatico = 1";
         // Gx_msg is reused for the warning text and still holds it after the handler ends.
         // StringUtil.NewLine separates the lines and leaves a blank line after the heading.
         GXutil.msg( me(), Gx_msg);
         // The last argument passed to confirm is false. Only GXutil.Confirmed is read afterwards,
         // and a refusal leads to the code 12 message.
         GXutil.confirm( me(), "Executar a Operação de Arredondamento ?", false);
         // S152 runs only after the user agrees. With no printer chosen, a refusal shows just the
         // code 12 message, while agreeing shows the message from S152 followed by the code 99
         // one.
         if ( GXutil.Confirmed )
         {
            /* Execute user subroutine: 'SET TIPO IMPRESSORA' */
            S152 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
            {
               // Command 35 runs only when S152 found a valid model. The same
               // AV17CMFilModImpFisAUX model code is sent for every supported printer brand.
               args = new Object[] {(short)35,(String[])AV15VParametros,(short)AV17CMFilModImpFisAUX,(short)AV16Retorno} ;
               // Slot 1 sends whatever AV15VParametros currently holds: either the 15 empty
               // entries from initialize or the array left by an earlier pimpfis01 call, such as
               // the mode check.
               GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV15VParametros = (String[])(args[1]) ;
                  AV17CMFilModImpFisAUX = (short)(args[2]) ;
                  AV16Retorno = (short)(args[3]) ;
               }
               // Only status 1 shows the success message (code 10). Any other status shows
               // nothing, so a printer failure after confirmation is silent.
               if ( AV16Retorno == 1 )
               {
                  args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV28Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
               }
            }
            else
            {
               // Reached only when S152 rejected the printer choice. S152 has already shown its
               // own message, so the user sees two error messages in a row.
               args = new Object[] {(short)99,(String)"",(String)"Problemas na Execução do Comando !!!",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV28Pgmname = (String)(args[7]) ;
               }
               ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
            }
         }
         else
         {
            // Reached when the user refuses the confirmation. No printer command is sent.
            args = new Object[] {(short)12,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV28Pgmname = (String)(args[7]) ;
            }
            ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E21VLX2( )
      {
         eventLevelContext();
         /* 'Set Truncamento Impressora Fiscal' Routine */
         Gx_msg = "Observações:  "+StringUtil.NewLine( )+StringUtil.NewLine( )+"O cupom fiscal deve estar fechado"+StringUtil.NewLine( )+"Será executada somente após uma ReduçãoZ"+StringUtil.NewLine( )+"Este método não está disponível para a FS2000, pelo fato da mesma não permitir arredondamento, vide convênio 85/01."+StringUtil.NewLine( )+"Este método não está disponível para a FS600, pelo fato da mesma não permitir arredondamento, vide convênio 85/01."+StringUtil.NewLine( )+"Este método não está disponível para a FS2100T, pelo fato da mesma não permitir arredondamento, vide convênio 85/01."+StringUtil.NewLine( );
         // The truncation warning is built the same way as the rounding one, and it also stays in
         // Gx_msg afterwards.
         GXutil.msg( me(), Gx_msg);
         GXutil.confirm( me(), "Executar a Operação de Truncamento ?", false);
         // As in E20VLX2, the printer choice is checked only after a yes, so a refusal never shows
         // the message from S152.
         if ( GXutil.Confirmed )
         {
            /* Execute user subroutine: 'SET TIPO IMPRESSORA' */
            S152 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
            {
               // Command 34 programs truncation. Apart from the command number and the warning
               // text, this path is the same as the rounding one in E20VLX2.
               args = new Object[] {(short)34,(String[])AV15VParametros,(short)AV17CMFilModImpFisAUX,(short)AV16Retorno} ;
               GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV15VParametros = (String[])(args[1]) ;
                  AV17CMFilModImpFisAUX = (short)(args[2]) ;
                  AV16Retorno = (short)(args[3]) ;
               }
               // As with rounding, a status other than 1 gives no message.
               if ( AV16Retorno == 1 )
               {
                  args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV28Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
               }
            }
            else
            {
               // With an invalid printer choice, the user sees the message from S152 and then this
               // one, as in the rounding path.
               args = new Object[] {(short)99,(String)"",(String)"Problemas na Execução do Comando !!!",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV28Pgmname = (String)(args[7]) ;
               }
               ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
            }
         }
         else
         {
            // A refusal sends message code 12 and no printer command.
            args = new Object[] {(short)12,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV28Pgmname = (String)(args[7]) ;
            }
            ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Maps the combo's printer choice to the model code sent to pimpfis01: 1 and 4 both map to
      /// 10, 2 to 13, 3 to 9. Any other value, including 0 ("Escolha uma Impressora Fiscal") and 5
      /// (Epson), shows the "Não Selecionado a Impressora" message and sets AV18Erro to "S".
      /// AV17CMFilModImpFisAUX keeps its previous value in that case.
      /// </summary>
      protected void S152( )
      {
         /* 'SET TIPO IMPRESSORA' Routine */
         AV18Erro = "N";
         // AV18Erro has just been reset to "N", so a rejection in an earlier call cannot block a
         // valid choice now. E20VLX2 and E21VLX2 test it against "N" after this returns.
         if ( AV13CMFilModImpFis == 1 )
         {
            AV17CMFilModImpFisAUX = 10;
         }
         else if ( AV13CMFilModImpFis == 2 )
         {
            AV17CMFilModImpFisAUX = 13;
         }
         else if ( AV13CMFilModImpFis == 3 )
         {
            AV17CMFilModImpFisAUX = 9;
         }
         else if ( AV13CMFilModImpFis == 4 )
         {
            AV17CMFilModImpFisAUX = 10;
         }
         else
         {
            // Only slot 2 carries text. Slot 7 passes the program name and is the only slot read
            // back.
            args = new Object[] {(short)99,(String)"",(String)"Não Selecionado a Impressora !!!",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV28Pgmname = (String)(args[7]) ;
            }
            ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
            // This is set after the message, so E20VLX2 and E21VLX2 then add their own code 99
            // message.
            AV18Erro = "S";
         }
      }

      protected void E22VLX2( )
      {
         // Reached from F1 in keyEventDispatch. Like the close paths inside the other handlers, it
         // sets returnInSub before cleanup.
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. It clears both 100-entry arrays and lists the four actions that wmodelo4 may
      /// offer. The position in V_eventos, plus 1, matches the AV21Evento_Retorno value handled
      /// below.
      /// </summary>
      protected void E23VLX2( )
      {
         eventLevelContext();
         /* Help_Click Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // All 100 entries are reset so that values from an earlier menu call are not sent to
            // wmodelo4 again. GX_I runs from 1 to 100 and indexes GX_I-1, that is, entries 0 to
            // 99.
            AV22Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // V_eventos is cleared the same way, so after the assignments below only entries 0 to
            // 3 hold names.
            AV23V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 3 match returns 1 to 4: ICMS, ISS, payment method, Voltar. Entries 4 to 21
         // are set to "" again even though the loop above has already cleared them.
         AV23V_Eventos[0] = "GravarICMS";
         refreshArray("V_eventos");
         AV23V_Eventos[1] = "GravarISS";
         refreshArray("V_eventos");
         AV23V_Eventos[2] = "GravarFormaPgt";
         refreshArray("V_eventos");
         AV23V_Eventos[3] = "Voltar";
         refreshArray("V_eventos");
         AV23V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 may change the session header fields, so they are copied back and redisplayed
         // before the chosen action runs.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String[])AV23V_Eventos,(String[])AV22Programa_Autoridade,(String)AV28Pgmname,(short)AV21Evento_Retorno,(short)AV9V1,(String)AV6UsuNom} ;
         // AV21Evento_Retorno goes out with its value from any previous menu call, because nothing
         // resets it first. Only the value read back from slot 6 selects the action below.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            // wmodelo4 must leave all nine slots with their original types. Slots 3 and 4 are read
            // back as whole arrays and replace the ones built above.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV23V_Eventos = (String[])(args[3]) ;
            AV22Programa_Autoridade = (String[])(args[4]) ;
            AV28Pgmname = (String)(args[5]) ;
            AV21Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         ((GUIObject) this.edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject) this.edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject) this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
         ((GUIObject) this.edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject) this.edtavUsunom).setValue( AV6UsuNom );
         // A return of 0 or any other value outside 1 to 4 runs nothing.
         if ( AV21Evento_Retorno == 1 )
         {
            /* Execute user subroutine: 'GRAVARTAXAS' */
            S112 ();
            // Choice 1 has just run the same S112 as the ICMS Gravar button, using the field
            // values that eventLevelContext read when this handler began.
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV21Evento_Retorno == 2 )
         {
            /* Execute user subroutine: 'GRAVARISS' */
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV21Evento_Retorno == 3 )
         {
            /* Execute user subroutine: 'GRAVARFORMAPGT' */
            S132 ();
            // Choice 3 uses S132, so the payment name and the flag must both be filled, just as
            // for the Gravar button on the payment page.
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV21Evento_Retorno == 4 )
         {
            /* Execute user subroutine: 'DOHIDEANDSHOW' */
            S142 ();
            // Choice 4 returns to page 1, like the Voltar buttons.
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The body is empty, so the load step of a refresh adds nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VLX2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // The panel covers the whole form. Every control below is placed by pixel coordinates,
         // either inside this panel or inside the panel of a tab page.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company field holds up to 40 characters with the upper-case picture. initialize
         // disables it, so it only shows what Start or the actions menu put in AV5CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         // The combo's item values 0 to 5 are the codes S152 maps. Item 5 (Epson) has no mapping,
         // so choosing it produces the "not selected" error.
         cmbavCmfilmodimpfis = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 373, 80, 457, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV13CMFilModImpFis");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Escolha uma Impressora Fiscal");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Bematech");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(2)), "SWEDA");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Daruma");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(4)), "Elgin");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Epson");
         cmbavCmfilmodimpfis.addFocusListener(this);
         // itemEventDispatch is empty, so choosing a printer starts no action by itself. The
         // choice is used when a handler reads the controls.
         cmbavCmfilmodimpfis.addItemListener(this);
         cmbavCmfilmodimpfis.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         // The footer fields at y 592 show the session values. AV7Ec and AV8FilCod use a
         // three-digit numeric picture and AV9V1 a two-digit one, and initialize disables all of
         // them.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         // This field shows AV28Pgmname. initialize sets that value, and wcm08h1 and wmodelo4 may
         // overwrite it through the slots they return.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         // A date field with a two-digit-year picture, bound to Gx_date, which initialize sets to
         // today's date.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         // The toolbar images are looked up with context.GetImagePath under the current theme, so
         // an embedded form shows the images of the caller's theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The three 5-by-5 footer buttons repeat toolbar actions in actionEventDispatch. "&X"
         // closes like Fechar, "&A" opens the actions menu like Ações, and "&S" leads to no
         // action, like the enter button.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts empty. The Start event sets its bitmap from the path that evlavo57a
         // returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Modelo Impressora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 169, 80, 185, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // The tab control is created before its pages. The three pages are then added in this
         // order: buttons, rates, payment methods.
         tctrlTp1 = new GXTabControl(this, GXPanel1, 105, 123, 764, 447, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         tpageTabpageelement1 = new GXTabPage(tctrlTp1, "Botoes", 5, 29, 759, 418, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The five buttons on the first page, in order, open the rate page, open the payment
         // page, program rounding, program truncation and check the mode, through E16VLX2,
         // E17VLX2, E20VLX2, E21VLX2 and E19VLX2.
         bttButtonelement4 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Configura Aliquota", 22, 39, 154, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Configura Aliquota");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Conf. Forma Pagamento", 22, 91, 154, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Conf. Forma Pagamento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Programar Arredondamento", 22, 143, 154, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Programar Arredondamento");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Programar Truncamento", 22, 195, 154, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Programar Truncamento");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Verificar Arred./Truncamento", 22, 247, 154, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Verificar Arred./Truncamento");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         tpageTabpageelement2 = new GXTabPage(tctrlTp1, "Aliquotas", 5, 29, 759, 418, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The ICMS and ISS fields hold 4 characters each with the upper-case picture, which
         // matches the four-digit examples in the red label.
         edtavIcms = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 16), 299, 50, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 299, 50, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10Icms");
         ((GXEdit) edtavIcms.getGXComponent()).setAlignment(0);
         edtavIcms.addFocusListener(this);
         edtavIcms.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         edtavIss = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 16), 299, 89, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 299, 89, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11ISS");
         ((GXEdit) edtavIss.getGXComponent()).setAlignment(1);
         edtavIss.addFocusListener(this);
         edtavIss.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         // Two Gravar buttons share this caption. The upper one saves ICMS through E13VLX2, and
         // the lower one saves ISS through E14VLX2.
         bttButtonelement9 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Gravar", 382, 49, 88, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Gravar");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Gravar", 382, 88, 88, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Gravar");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // The Voltar buttons on the rate page and on the payment page both lead to E18VLX2.
         bttButtonelement11 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Voltar", 341, 411, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("Voltar");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Aliquota ICMS:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 150, 53, 137, 24);
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Exemplos: 7% = 0700 , 18% = 1800", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 2, 9), false, 0, 481, 75, 195, 15);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Aliquota ISS:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 168, 92, 119, 24);
         // The warning sentence is split across two labels, so edit both to keep it whole.
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Atenção, Para Realizar esse Processo Primeiro Emitir uma Redução Z, Lembrando que depois ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 3, 11), false, 0, 46, 158, 664, 17);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "de emitido a redução não podera mais realizar vendas na impressora fiscal.", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 3, 11), false, 0, 47, 175, 527, 17);
         tpageTabpageelement3 = new GXTabPage(tctrlTp1, "Forma Pagamentos", 5, 29, 759, 418, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavFrmpgt = new GUIObjectString(new GXEdit(16, "@!", UIFactory.getFont("Courier New", 0, 16), 266, 69, 218, 30, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 69, 218, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV12FrmPgt");
         ((GXEdit) edtavFrmpgt.getGXComponent()).setAlignment(0);
         edtavFrmpgt.addFocusListener(this);
         edtavFrmpgt.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         // The card-payment flag is one character, forced to upper case. The screen hint says S /
         // N, but the code does not check the value.
         edtavPermtef = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 16), 266, 109, 23, 30, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 109, 23, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV14PermTef");
         ((GXEdit) edtavPermtef.getGXComponent()).setAlignment(0);
         edtavPermtef.addFocusListener(this);
         edtavPermtef.getGXComponent().setHelpId("HLP_WWIMPFIS01.htm");
         // Saves the payment name and the flag through E15VLX2.
         bttButtonelement13 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Gravar", 381, 110, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("Gravar");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Voltar", 335, 394, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("Voltar");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Formas de Pagamentos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 25, 73, 227, 24);
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Permite até 15 Caracteres", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 2, 9), false, 0, 508, 75, 143, 15);
         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "S / N", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 310, 110, 46, 24);
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Permite TEF.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 123, 113, 129, 24);
         // Tab order runs from the printer combo through each tab page, then across the footer and
         // the toolbar buttons. setFocusFirst skips the company field because it is disabled.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, cmbavCmfilmodimpfis, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement8, edtavIcms, edtavIss, bttButtonelement9, bttButtonelement10, bttButtonelement11, edtavFrmpgt, edtavPermtef, bttButtonelement13, bttButtonelement12, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(cmbavCmfilmodimpfis, true);
      }

      /// <summary>
      /// The form has no dynamic lists, but initialize still calls this with 0.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }

      public override void VariablesToControls( )
      {
         // Writes each of the twelve bound fields to its control. The logo image and the three
         // arrays have no bound control and are not touched.
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV28Pgmname );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         cmbavCmfilmodimpfis.setValue( (long)(AV13CMFilModImpFis) );
         edtavIcms.setValue( AV10Icms );
         edtavIss.setValue( AV11ISS );
         edtavFrmpgt.setValue( AV12FrmPgt );
         edtavPermtef.setValue( AV14PermTef );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// normalized value, such as a trimmed or converted number.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject) this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject) this.edtavUsunom).setValue( AV6UsuNom );
         AV28Pgmname = edtavPgmname.getValue();
         ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV9V1 = edtavV1.getValue();
         ((GUIObject) this.edtavV1).setValue( (long)(AV9V1) );
         AV7Ec = edtavEc.getValue();
         ((GUIObject) this.edtavEc).setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue();
         ((GUIObject) this.edtavFilcod).setValue( (long)(AV8FilCod) );
         AV13CMFilModImpFis = cmbavCmfilmodimpfis.getValue();
         ((GUIObject) this.cmbavCmfilmodimpfis).setValue( (long)(AV13CMFilModImpFis) );
         AV10Icms = edtavIcms.getValue();
         ((GUIObject) this.edtavIcms).setValue( AV10Icms );
         AV11ISS = edtavIss.getValue();
         ((GUIObject) this.edtavIss).setValue( AV11ISS );
         AV12FrmPgt = edtavFrmpgt.getValue();
         ((GUIObject) this.edtavFrmpgt).setValue( AV12FrmPgt );
         AV14PermTef = edtavPermtef.getValue();
         ((GUIObject) this.edtavPermtef).setValue( AV14PermTef );
      }

      /// <summary>
      /// Same body as eventLevelContext. Start uses this one, and the click handlers use the other.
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
      /// Dispatch by button. Cancel and the tiny "&amp;X" button both close. Help and "&amp;A" both
      /// open the actions menu. Enter and "&amp;S" do nothing. Both Voltar buttons go back to the
      /// first tab page.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The buttons are matched in turn. Refresh runs GXRefresh directly, without
         // eventLevelContext, because GXRefresh reads the controls itself.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cancel and "&X" call cleanup directly without setting returnInSub, because nothing
            // runs after the dispatch returns.
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E23VLX2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E23VLX2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16VLX2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17VLX2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E20VLX2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E21VLX2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E19VLX2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E13VLX2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E14VLX2 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) ) {
            E18VLX2 ();
         }
         else if ( bttButtonelement12.isEventSource(eventSource) ) {
            E18VLX2 ();
         }
         else if ( bttButtonelement13.isEventSource(eventSource) ) {
            E15VLX2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the twelve bound input controls are matched. When a button is the event source,
         // the cursor stays as it was.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( cmbavCmfilmodimpfis.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmfilmodimpfis.getGXCursor() );
         }
         else if ( edtavIcms.isEventSource(eventSource) ) {
            setGXCursor( edtavIcms.getGXCursor() );
         }
         else if ( edtavIss.isEventSource(eventSource) ) {
            setGXCursor( edtavIss.getGXCursor() );
         }
         else if ( edtavFrmpgt.isEventSource(eventSource) ) {
            setGXCursor( edtavFrmpgt.getGXCursor() );
         }
         else if ( edtavPermtef.isEventSource(eventSource) ) {
            setGXCursor( edtavPermtef.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its field. Unlike
         // ControlsToVariables, it does not write the value back.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV28Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( cmbavCmfilmodimpfis.isEventSource(eventSource) ) {
            AV13CMFilModImpFis = cmbavCmfilmodimpfis.getValue();
         }
         else if ( edtavIcms.isEventSource(eventSource) ) {
            AV10Icms = edtavIcms.getValue();
         }
         else if ( edtavIss.isEventSource(eventSource) ) {
            AV11ISS = edtavIss.getValue();
         }
         else if ( edtavFrmpgt.isEventSource(eventSource) ) {
            AV12FrmPgt = edtavFrmpgt.getValue();
         }
         else if ( edtavPermtef.isEventSource(eventSource) ) {
            AV14PermTef = edtavPermtef.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// F1 closes the window through E22VLX2 and F13 opens the actions menu. Any other key is
      /// passed on to the Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E22VLX2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E23VLX2 ();
            return true;
         }
         else
         {
            // Any other key goes to triggerEventEnter, and its answer is returned unchanged to
            // tell the caller whether the key was handled.
            if ( triggerEventEnter(eventSource, keyCode) )
            {
               return true;
            }
            else
            {
               return false;
            }
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         // No context-menu or menu-bar action is handled, which fits getMenuBar returning null.
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // This is the same button that actionEventDispatch sends to cleanup.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Vparametros") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set only once. Connections are closed only for the main instance, because
      /// the embedded constructors share their context.
      /// </summary>
      override public void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         // The form's own threads and cursors are closed before the application and base-class
         // cleanup. The connections of a main instance are closed last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string field starts as "" rather than null, both for the first
         // ControlsToVariables round and for the args arrays built from these fields.
         AV14PermTef = "";
         Gx_msg = "";
         AV28Pgmname = "";
         AV31Pgmdesc = "";
         AV20OK = "";
         AV19Logotipo = "";
         AV32Logotipo_GXI = "";
         AV10Icms = "";
         AV11ISS = "";
         AV12FrmPgt = "";
         // VParametros has 15 entries. E19VLX2 reads only entry 0, and it must not be null when it
         // is passed to pimpfis01.
         AV15VParametros = new string[15] ;
         // GX_I runs from 1 to 15 and writes index GX_I-1, so entries 0 to 14 are set. The loops
         // below use the same 1-based counter.
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV15VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18Erro = "";
         // Programa_Autoridade and V_eventos get 100 entries each. E23VLX2 clears all 100 again
         // before each menu call and names entries 0 to 3.
         AV22Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         this.reloadDynamicLists(0);
         AV31Pgmdesc = "Comandos Impressoras Fiscais";
         // Pgmdesc, today's date and Pgmname are set twice in a row. The second set of assignments
         // changes nothing.
         Gx_date = DateTimeUtil.Today( context);
         // initialize calls setValue on controls here, so screen() must have built them before
         // initialize runs, or edtavToday is null.
         edtavToday.setValue(Gx_date);
         AV28Pgmname = "WWIMPFIS01";
         ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
         AV31Pgmdesc = "Comandos Impressoras Fiscais";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV28Pgmname = "WWIMPFIS01";
         ((GUIObject) this.edtavPgmname).setValue( AV28Pgmname );
         // The header fields are display-only and are filled from the session, so only the
         // printer, rate and payment fields can be edited.
         context.Gx_err = 0;
         ((GUIObject) this.edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject) this.edtavUsunom).setEnabled( 0 );
         ((GUIObject) this.edtavPgmname).setEnabled( 0 );
         ((GUIObject) this.edtavV1).setEnabled( 0 );
         ((GUIObject) this.edtavEc).setEnabled( 0 );
         ((GUIObject) this.edtavFilcod).setEnabled( 0 );
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      /// <summary>
      /// The printer choice from the combo, 0 to 5. ppimpfis01 receives it as it stands.
      /// </summary>
      private short AV13CMFilModImpFis ;
      /// <summary>
      /// The model code sent to pimpfis01 in slot 2. Only S152 and the pimpfis01 read-back assign
      /// it.
      /// </summary>
      private short AV17CMFilModImpFisAUX ;
      /// <summary>
      /// The status read back from pimpfis01. The handlers treat only 1 as success.
      /// </summary>
      private short AV16Retorno ;
      /// <summary>
      /// The choice read back from wmodelo4. Values 1 to 4 select an action.
      /// </summary>
      private short AV21Evento_Retorno ;
      /// <summary>
      /// The loop counter shared by every array loop in this form.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Holds the window height before the evlavo68a call and the top position after it.
      /// AV25LARGURA likewise holds the width, then the left position.
      /// </summary>
      private long AV24ALTURA ;
      private long AV25LARGURA ;
      private String AV6UsuNom ;
      private String AV14PermTef ;
      /// <summary>
      /// Used in turn as the logo path from evlavo57a, as the status text sent to wcm08h1, and as
      /// the warning text of the rounding and truncation handlers.
      /// </summary>
      private String Gx_msg ;
      private String AV28Pgmname ;
      private String AV31Pgmdesc ;
      /// <summary>
      /// The answer from evlavo57a. "N" closes the form during Start.
      /// </summary>
      private String AV20OK ;
      private String AV10Icms ;
      private String AV11ISS ;
      private String AV12FrmPgt ;
      private String[] AV15VParametros ;
      /// <summary>
      /// "N" after S152 accepted the printer choice, "S" after it rejected it, and "" until S152
      /// first runs.
      /// </summary>
      private String AV18Erro ;
      private String[] AV22Programa_Autoridade ;
      private String[] AV23V_Eventos ;
      private DateTime Gx_date ;
      /// <summary>
      /// The handlers and GXStart set this to true just before each cleanup call, and it is never
      /// set back to false.
      /// </summary>
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      private String AV32Logotipo_GXI ;
      private String AV19Logotipo ;
      protected IGxContext context ;
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Rebuilt before each external call and overwritten by the next one, so each result slot
      /// must be copied out right after its call.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort cmbavCmfilmodimpfis ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private GXTabControl tctrlTp1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private GXTabPage tpageTabpageelement1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement8 ;
      private GXTabPage tpageTabpageelement2 ;
      private GUIObjectString edtavIcms ;
      private GUIObjectString edtavIss ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttButtonelement11 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private GXTabPage tpageTabpageelement3 ;
      private GUIObjectString edtavFrmpgt ;
      private GUIObjectString edtavPermtef ;
      private IGXButton bttButtonelement13 ;
      private IGXButton bttButtonelement12 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement13 ;
   }

}
