/*
 * Shows, in a modal window, the amounts read for one key (the Ec and FilCod values, a date and a
 * sequence) and their total. A caller passes these key values and a user name through execute,
 * which copies them into fields, runs the form and copies them back out. At start, E13VTC2 places
 * the window and loads header data through two programs run by name, and closes the window when
 * the returned flag is "N". Each refresh zeroes the total, reads every row of cursor 0 and adds
 * nine amounts per row, then repaints the controls. F2 or its button runs pcr50o with the key and
 * refreshes; F1 or the close button ends the window.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;

   /// <summary>
   /// The key values, fetched amounts, running total and every control are held as fields. Events,
   /// the cursor loop and the copy methods share state through the instance rather than through
   /// parameters.
   /// </summary>
   public class wcr02ma3   : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Used when the window runs as its own program. It creates a fresh context, loads the data
      /// stores into it, applies the theme and sets IsMain, so cleanup later closes that context's
      /// connections.
      /// </summary>
      public wcr02ma3( int hnd , com.genexus.ModelContext jContext) :base(hnd, jContext){
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program with that program's context. IsMain stays false, so
      /// cleanup leaves the shared context's connections open.
      /// </summary>
      public wcr02ma3( IGxContext context ) : base(-1, null) {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but also hands the window handle and model context to the
      /// base form.
      /// </summary>
      public wcr02ma3( IGxContext context ,
                       int hnd ,
                                 com.genexus.ModelContext jContext) : base(hnd, jContext){
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName ()
      {
         // Matches the value that initialize stores in AV28Pgmname and shows in the footer.
         return "WCR02MA3" ;
      }

      public override String getFrmTitle( )
      {
         return "Resumo da Forma de Pagamento das Parcelas";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar()
      {
         return null ;
      }

      public override int getFrmTop()
      {
         return 0;
      }

      public override int getFrmLeft()
      {
         return 0;
      }

      public override int getFrmWidth()
      {
         // Keep the width and height in step with the GXPanel1 size given in screen, which uses
         // the same 701 by 639.
         return 701;
      }

      public override int getFrmHeight()
      {
         return 639;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02MA3.htm";
      }

      public override int getFrmBackground()
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground()
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // True only for the instance built by the first constructor.
         return IsMain;
      }

      public override bool isModal()
      {
         // Returned as true. Note that execute copies the fields back to the caller only after
         // start() returns.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout()
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways()
      {
         return true;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int getBorderStyle()
      {
         return 2;
      }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override String getFormIcon()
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
      /// Entry point for callers. All six parameters are both input and output. Each is copied into
      /// its field before the form runs and copied back after. A caller therefore sees any value
      /// that E13VTC2, E14VTC2 or E16VTC2 wrote, for example a date replaced by pcr50o.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref String aP5_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15CRMovDta = aP3_CRMovDta;
         this.AV14CRMovSeq = aP4_CRMovSeq;
         this.AV7UsuNom = aP5_UsuNom;
         // The fields must be set before this call because the start event and the cursor read
         // them.
         executePrivate();
         // The values are copied back in every case, so a caller's variables are overwritten even
         // when the window closed during the start event.
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP3_CRMovDta=this.AV15CRMovDta;
         aP4_CRMovSeq=this.AV14CRMovSeq;
         aP5_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs cursor 0 with the Ec, FilCod, date and sequence fields as its parameters and hands
      /// each row to E11VTC2. It adds to AV20Total without zeroing it, so the caller must reset the
      /// total first, as GXRefreshCommand does through E12VTC2.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00TC2 */
         pr_default.execute(0, new Object[] {AV5Ec, AV8FilCod, AV15CRMovDta, AV14CRMovSeq});
         // Status 101 marks the end of the rows. With no row at all, the body never runs and the
         // total stays at its reset value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch leaves its row in element 0 of the one-element buffers built in
            // initialize. Copying them into plain fields lets E11VTC2 and VariablesToControls use
            // them. After the loop these fields hold the last row's values, while the total covers
            // every row.
            A25CMEmpCod = W00TC2_A25CMEmpCod[0] ;
            A26CMFilCod = W00TC2_A26CMFilCod[0] ;
            A2802CRMovDta = W00TC2_A2802CRMovDta[0] ;
            A2803CRMovSeq = W00TC2_A2803CRMovSeq[0] ;
            A6145CRMovATip = W00TC2_A6145CRMovATip[0] ;
            A7541CRMovAVlr9 = W00TC2_A7541CRMovAVlr9[0] ;
            A7540CRMovAVlr8 = W00TC2_A7540CRMovAVlr8[0] ;
            A7539CRMovAVlr7 = W00TC2_A7539CRMovAVlr7[0] ;
            A2734CRMov2VlrO = W00TC2_A2734CRMov2VlrO[0] ;
            A7538CRMovAVlr6 = W00TC2_A7538CRMovAVlr6[0] ;
            A6137CRMovAVlr5 = W00TC2_A6137CRMovAVlr5[0] ;
            A6141CRMovAVlr4 = W00TC2_A6141CRMovAVlr4[0] ;
            A6138CRMovAVlr3 = W00TC2_A6138CRMovAVlr3[0] ;
            A6136CRMovAVlr2 = W00TC2_A6136CRMovAVlr2[0] ;
            A6133CRMovAVlr1 = W00TC2_A6133CRMovAVlr1[0] ;
            A2734CRMov2VlrO = W00TC2_A2734CRMov2VlrO[0] ;
            // This call must come after all nine amounts of the row are copied, because it sums
            // those fields.
            E11VTC2 ();
            pr_default.readNext(0);
         }
         // Closes cursor 0 once the rows are exhausted.
         pr_default.close(0);
      }

      /// <summary>
      /// The screen is copied into the fields first, so the key used by the cursor is the one
      /// currently displayed. The total is then recomputed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
         return  ;
      }

      /// <summary>
      /// The order matters: zero the total, sum the rows, then repaint every control. Example: two
      /// rows, the first with 100 in the first amount and 50 in the third, the second with 30 in
      /// the second amount, give 0 + 150 + 30 = 180. Without the reset, each refresh would add
      /// another 180 on top.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         E12VTC2 ();
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event. If that event flagged an early return (the "N" case), cleanup is
      /// attempted again here when the base form allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13VTC2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It reads the current form size, asks evlavo68a for a position, then asks evlavo57a
      /// for the header data and an OK flag.
      /// </summary>
      protected void E13VTC2( )
      {
         // Copies the screen values into the fields before anything below reads them.
         eventNoLevelContext();
         // The current form height and width go out as the second and third arguments.
         AV24ALTURA = (long)(getHeight());
         AV25LARGURA = (long)(getWidth());
         // The arguments travel in a boxed array so the called program can replace entries.
         // Results come back only by reading the array after the call.
         args = new Object[]{((Object)("C")), ((Object)(AV24ALTURA)), ((Object)(AV25LARGURA))};
         // The program is loaded by name from the fldcmpro library at run time. It receives both
         // contexts, the remote handle and the argument array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has three slots. Otherwise the measured
         // height and width stay in place.
         if (args != null && args.Length == 3) {
	    AV24ALTURA = (long) args[1] ;
	    AV25LARGURA = (long) args[2] ;
         }
         // A returned height of zero or less leaves the window where it is. Otherwise the returned
         // pair is used as top and left.
         if ( AV24ALTURA > 0 )
         {
            // The values are narrowed from long to int for the form setters.
            setTop((int)(AV24ALTURA));
            setLeft((int)(AV25LARGURA));
         }
         // The five empty strings fill positions 6 to 10. OK, V1 and the user name occupy
         // positions 11 to 13.
         args = new Object[]{((Object)(AV5Ec)), ((Object)(AV8FilCod)), ((Object)(AV6CMEmpNomFa)), ((Object)(Gx_msg)), ((Object)(AV28Pgmname)), ((Object)(AV31Pgmdesc)), ((Object)(""))        , ((Object)(""))        , ((Object)(""))        , ((Object)(""))        , ((Object)(""))        , ((Object)(AV12OK)), ((Object)(AV10V1))        , ((Object)(AV7UsuNom))};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only indexes 0 to 5 and 11 to 13 are read back; the empty-string slots in between are
         // ignored.
         if (args != null && args.Length == 14) {
	    AV5Ec = (short) args[0] ;
	    AV8FilCod = (short) args[1] ;
	    AV6CMEmpNomFa = (String) args[2] ;
	    Gx_msg = (String) args[3] ;
	    AV28Pgmname = (String) args[4] ;
	    AV31Pgmdesc = (String) args[5] ;
	    AV12OK = (String) args[11] ;
	    AV10V1 = (short) args[12] ;
	    AV7UsuNom = (String) args[13] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV5Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV28Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV10V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // When OK compares equal to "N", the window is closed before the logo is set. Any other
         // value, including an empty one, lets the start event continue.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            // The method returns even when cleanup was not allowed, so the logo is never set in
            // the "N" case.
            return;
         }
         // Gx_msg carries the logo path from evlavo57a. It is used for the image and its URL, then
         // cleared so the path is not kept as a message.
         imgavLogotipo.setBitmap( Gx_msg );
         // Kept as a URL alongside the bitmap; no other method here sets it.
         AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Called once per fetched row. It adds the row's nine amounts, including the seventh to
      /// ninth, which have no control of their own, to AV20Total and shows the result. Example: a
      /// running total of 180 plus a row with 20 in the first amount and 5 in the ninth becomes
      /// 205.
      /// </summary>
      protected void E11VTC2( )
      {
         /* Load Routine */
         AV20Total = (decimal)(AV20Total+A6133CRMovAVlr1+A6136CRMovAVlr2+A6138CRMovAVlr3+A6141CRMovAVlr4+A6137CRMovAVlr5+A7538CRMovAVlr6+A7539CRMovAVlr7+A7540CRMovAVlr8+A7541CRMovAVlr9);
         edtavTotal.setValue( AV20Total );
         nextLoad();
      }

      /// <summary>
      /// Zeroes the total and its control at the start of each refresh, so sums never carry over
      /// from an earlier read.
      /// </summary>
      protected void E12VTC2( )
      {
         AV20Total = 0 ;
         edtavTotal.setValue( AV20Total );
      }

      /// <summary>
      /// Handler for F2 and the recalculation button. It reads the screen, runs pcr50o with the
      /// four key values and a zero, and copies any key values it changed back into the fields and
      /// controls. It then refreshes so the amounts and total are read again for the current key.
      /// </summary>
      protected void E14VTC2( )
      {
         eventLevelContext();
         // The fifth argument is a constant zero and is not read back.
         args = new Object[]{((Object)(AV5Ec)), ((Object)(AV8FilCod)), ((Object)(AV15CRMovDta)), ((Object)(AV14CRMovSeq)), ((Object)((short)(0)))};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50o", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when all five slots remain. Otherwise the key fields keep
         // the values taken from the screen.
         if (args != null && args.Length == 5) {
	    AV5Ec = (short) args[0] ;
	    AV8FilCod = (short) args[1] ;
	    AV15CRMovDta = (DateTime) args[2] ;
	    AV14CRMovSeq = (int) args[3] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV5Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
         edtavCrmovdta.setValue( AV15CRMovDta );
         ((com.genexus.ui.GUIObject)edtavCrmovseq).setValue( (long)AV14CRMovSeq );
         // Uses GXRefreshCommand rather than GXRefresh because eventLevelContext already copied
         // the controls into the fields at the top of this handler.
         GXRefreshCommand( ) ;
      }

      protected void E15VTC2( )
      {
         // Handler for F1. It captures the screen, then closes the window when the base form
         // allows, setting returnInSub first.
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E16VTC2( )
      {
         // Handler for F13. It empties both 100-entry arrays and passes them, with the header
         // values, to wmodelo4. It then copies every result, including both arrays and
         // AV21Evento_Retorno, back into the fields and repaints the header controls.
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100, so index GX_I-1 covers 0 to 99, the full size given to the
            // array in initialize.
            AV22Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV23V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[3] = "";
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
         // Both arrays are placed in the object array. The results are taken from those slots
         // afterwards, and the called program may have put different arrays there.
         args = new Object[]{((Object)(AV5Ec)), ((Object)(AV8FilCod)), ((Object)(AV6CMEmpNomFa)), ((Object)(AV23V_Eventos)), ((Object)(AV22Programa_Autoridade)), ((Object)(AV28Pgmname)), ((Object)(AV21Evento_Retorno)), ((Object)(AV10V1)), ((Object)(AV7UsuNom))};
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Everything is read back only when all nine slots remain. Otherwise the fields keep
         // their values from before the call.
         if (args != null && args.Length == 9) {
	    AV5Ec = (short) args[0] ;
	    AV8FilCod = (short) args[1] ;
	    AV6CMEmpNomFa = (String) args[2] ;
	    AV23V_Eventos = (String[]) args[3] ;
	    AV22Programa_Autoridade = (String[]) args[4] ;
	    AV28Pgmname = (String) args[5] ;
	    AV21Evento_Retorno = (short) args[6] ;
	    AV10V1 = (short) args[7] ;
	    AV7UsuNom = (String) args[8] ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV5Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV28Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV10V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a 701 by 639 panel. Each edit is tied to a field by the name
      /// passed as its last argument, such as AV20Total for the total. Each edit registers this
      /// form as its focus listener, so the dispatch methods below receive its events. The list
      /// given to focusManager at the end sets the focus order.
      /// </summary>
      public override void  screen()
      {
         // Generated method Init comp: GXPANEL1
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 701, 639);
         // These use the same colour indexes as getFrmBackground and getFrmForeground.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Generated method Init comp: edtavCmempnomfa
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 153, 7, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 153, 7, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavEc
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 156, 38, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 156, 38, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavFilcod
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 191, 38, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 191, 38, 39, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavCrmovdta
         edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11), 247, 67, 82, 24, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 247, 67, 82, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11), false, "AV15CRMovDta");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmovdta).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrmovdta).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCrmovdta).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavCrmovseq
         edtavCrmovseq = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11), 442, 68, 64, 24, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 442, 68, 64, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11), false, "AV14CRMovSeq");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmovseq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCrmovseq).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCrmovseq).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtCRMov2VlrO
         edtCRMov2VlrO = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 24), 267, 157, 262, 45, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 267, 157, 262, 45, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 24), false, "A2734CRMov2VlrO");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2VlrO).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrO).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtCRMov2VlrO).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtCRMovAVlr1
         edtCRMovAVlr1 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 273, 270, 178, 31, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 270, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A6133CRMovAVlr1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovAVlr1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr1).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr1).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtCRMovAVlr2
         edtCRMovAVlr2 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 273, 303, 178, 31, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 303, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A6136CRMovAVlr2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovAVlr2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr2).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr2).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtCRMovAVlr3
         edtCRMovAVlr3 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 273, 337, 178, 31, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 337, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A6138CRMovAVlr3");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovAVlr3).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr3).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr3).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtCRMovAVlr4
         edtCRMovAVlr4 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 273, 370, 178, 31, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 370, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A6141CRMovAVlr4");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovAVlr4).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr4).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr4).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtCRMovAVlr5
         edtCRMovAVlr5 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 273, 404, 178, 31, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 404, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A6137CRMovAVlr5");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovAVlr5).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr5).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr5).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtCRMovAVlr6
         edtCRMovAVlr6 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 273, 438, 178, 31, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 438, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A7538CRMovAVlr6");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovAVlr6).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr6).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtCRMovAVlr6).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavTotal
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 270, 474, 178, 31, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 270, 474, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), true, "AV20Total");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotal).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavUsunom
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 55, 620, 107, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 55, 620, 107, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavToday
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 250, 622, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 250, 622, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavV1
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 498, 622, 20, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 498, 622, 20, 19, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "AV10V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: edtavPgmname
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 589, 622, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 589, 622, 97, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, "AV28Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02MA3.htm");
         // Generated method Init comp: bttBtn_cance1
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3e0d06da-c7e1-9712-c45a-3b94943a1f67", "", context.GetTheme( )), 525, 7, 88, 22);
         // Clicks reach actionEventDispatch through the listener added here, and that method
         // closes the window.
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Generated method Init comp: bttButtonelement1
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Recalcular Valores", 216, 569, 209, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Its click runs E14VTC2 through actionEventDispatch, the same handler as F2.
         bttButtonelement1.setTooltip("F2 - Recalcular Valores");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Generated method Init comp: imgavLogotipo
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 0, 140, 56);
         // Generated method Init comp: lblLabelelement1
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "/", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 184, 40, 6, 13);
         // Generated method Init comp: lblLabelelement4
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 133, 71, 104, 16);
         // Generated method Init comp: lblLabelelement5
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 362, 71, 74, 16);
         // Generated method Init comp: lblLabelelement12
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 24), false, 0, 78, 161, 181, 37);
         // Generated method Init comp: lblLabelelement6
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 159, 271, 105, 24);
         // Generated method Init comp: lblLabelelement7
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 150, 304, 114, 24);
         // Generated method Init comp: lblLabelelement8
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cheque Pré", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 146, 338, 118, 24);
         // Generated method Init comp: lblLabelelement9
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cartão Débito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 126, 371, 138, 24);
         // Generated method Init comp: lblLabelelement10
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cartão Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 118, 405, 146, 24);
         // Generated method Init comp: lblLabelelement11
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Financeira", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 159, 439, 105, 24);
         // Generated method Init comp: lblLabelelement13
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 213, 477, 48, 24);
         // Generated method Init comp: lblLabelelement3
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 8, 622, 45, 14);
         // Generated method Init comp: lblLabelelement2
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 524, 623, 60, 15);
         // Generated method Init comp: rctRectelement1
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 0, 64, 701, 35, com.genexus.uifactory.UIFactory.getColor(3), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Generated method Init comp: imgImageelement2
         imgImageelement2 = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 617, 701, 22);
         // Generated method Init comp: imgImageelement1
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 0, 701, 57);
         // Focus moves through the edits and buttons in this order. Labels, images and the
         // rectangle are not in the list.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavEc, edtavFilcod, edtavCrmovdta, edtavCrmovseq, edtCRMov2VlrO, edtCRMovAVlr1, edtCRMovAVlr2, edtCRMovAVlr3, edtCRMovAVlr4, edtCRMovAVlr5, edtCRMovAVlr6, edtavTotal, edtavUsunom, edtavToday, edtavV1, edtavPgmname, bttBtn_cance1, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // The first focus goes to the total control rather than to the first control in the focus
         // list.
         setFocus((com.genexus.ui.IFocusableControl) edtavTotal, true);
         return  ;
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes the fields into the controls. Only the first six amounts, the order amount and the
      /// total have controls. The seventh to ninth amounts show on screen only through the total.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV5Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV28Pgmname );
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV10V1 );
         edtavCrmovdta.setValue( AV15CRMovDta );
         ((com.genexus.ui.GUIObject)edtavCrmovseq).setValue( (long)AV14CRMovSeq );
         edtCRMovAVlr1.setValue( A6133CRMovAVlr1 );
         edtCRMovAVlr2.setValue( A6136CRMovAVlr2 );
         edtCRMovAVlr3.setValue( A6138CRMovAVlr3 );
         edtCRMovAVlr4.setValue( A6141CRMovAVlr4 );
         edtCRMovAVlr5.setValue( A6137CRMovAVlr5 );
         edtCRMovAVlr6.setValue( A7538CRMovAVlr6 );
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         edtavTotal.setValue( AV20Total );
      }

      /// <summary>
      /// Reads every control into its field, converting the key and counter values to the field
      /// types, and writes each result back to its control. A refresh overwrites the amount fields
      /// taken here with what the cursor reads, so typed amounts do not survive a refresh.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5Ec = (short)(edtavEc.getValue());
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV5Ec );
         AV8FilCod = (short)(edtavFilcod.getValue());
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod );
         AV6CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV6CMEmpNomFa );
         AV28Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV28Pgmname );
         // Gx_date is taken from the footer control, so later code sees whatever date is
         // displayed.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV7UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         AV10V1 = (short)(edtavV1.getValue());
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV10V1 );
         AV15CRMovDta = edtavCrmovdta.getValue();
         edtavCrmovdta.setValue( AV15CRMovDta );
         AV14CRMovSeq = (int)(edtavCrmovseq.getValue());
         ((com.genexus.ui.GUIObject)edtavCrmovseq).setValue( (long)AV14CRMovSeq );
         A6133CRMovAVlr1 = edtCRMovAVlr1.getValue();
         edtCRMovAVlr1.setValue( A6133CRMovAVlr1 );
         A6136CRMovAVlr2 = edtCRMovAVlr2.getValue();
         edtCRMovAVlr2.setValue( A6136CRMovAVlr2 );
         A6138CRMovAVlr3 = edtCRMovAVlr3.getValue();
         edtCRMovAVlr3.setValue( A6138CRMovAVlr3 );
         A6141CRMovAVlr4 = edtCRMovAVlr4.getValue();
         edtCRMovAVlr4.setValue( A6141CRMovAVlr4 );
         A6137CRMovAVlr5 = edtCRMovAVlr5.getValue();
         edtCRMovAVlr5.setValue( A6137CRMovAVlr5 );
         A7538CRMovAVlr6 = edtCRMovAVlr6.getValue();
         edtCRMovAVlr6.setValue( A7538CRMovAVlr6 );
         A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         // The total taken here is replaced at the next refresh, because E12VTC2 zeroes it and
         // E11VTC2 rebuilds it from the rows.
         AV20Total = edtavTotal.getValue();
         edtavTotal.setValue( AV20Total );
      }

      protected void eventNoLevelContext( )
      {
         // Both context methods capture the screen into the fields. Every handler calls one of
         // them before it reads a field.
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
      /// The close button cleans up directly without setting returnInSub, unlike the F1 handler.
      /// The second button runs the same handler as F2. Other sources do nothing.
      /// </summary>
      public override void actionEventDispatch(Object eventSource) {
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            E14VTC2();
         }
      }

      /// <summary>
      /// Adopts the cursor of whichever value control raised the event. A source that matches none
      /// of the branches leaves the current cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource) {
         if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavCrmovdta).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmovdta).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavCrmovseq).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmovseq).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr1).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr1).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr2).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr2).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr3).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr3).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr3).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr3).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr4).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr4).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr4).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr4).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr5).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr5).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr5).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr5).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr6).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr6).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr6).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMovAVlr6).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov2VlrO).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov2VlrO).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov2VlrO).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRMov2VlrO).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource) {
      }

      public override void focusEventDispatch(Object eventSource) {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The other fields keep their
      /// values until the next full copy by ControlsToVariables.
      /// </summary>
      public override void updateAttributes(Object eventSource) {
         if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
            AV5Ec = (short)(edtavEc.getValue());
         }
         else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
            AV8FilCod = (short)(edtavFilcod.getValue());
         }
         else if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
            AV6CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
            AV28Pgmname = edtavPgmname.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
            Gx_date = edtavToday.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
            AV10V1 = (short)(edtavV1.getValue());
         }
         else if (((com.genexus.ui.GUIObject)edtavCrmovdta).isEventSource(eventSource)) {
            AV15CRMovDta = edtavCrmovdta.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavCrmovseq).isEventSource(eventSource)) {
            AV14CRMovSeq = (int)(edtavCrmovseq.getValue());
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr1).isEventSource(eventSource)) {
            A6133CRMovAVlr1 = edtCRMovAVlr1.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr1).isEventSource(eventSource)) {
            A6133CRMovAVlr1 = edtCRMovAVlr1.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr2).isEventSource(eventSource)) {
            A6136CRMovAVlr2 = edtCRMovAVlr2.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr2).isEventSource(eventSource)) {
            A6136CRMovAVlr2 = edtCRMovAVlr2.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr3).isEventSource(eventSource)) {
            A6138CRMovAVlr3 = edtCRMovAVlr3.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr3).isEventSource(eventSource)) {
            A6138CRMovAVlr3 = edtCRMovAVlr3.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr4).isEventSource(eventSource)) {
            A6141CRMovAVlr4 = edtCRMovAVlr4.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr4).isEventSource(eventSource)) {
            A6141CRMovAVlr4 = edtCRMovAVlr4.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr5).isEventSource(eventSource)) {
            A6137CRMovAVlr5 = edtCRMovAVlr5.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr5).isEventSource(eventSource)) {
            A6137CRMovAVlr5 = edtCRMovAVlr5.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr6).isEventSource(eventSource)) {
            A7538CRMovAVlr6 = edtCRMovAVlr6.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMovAVlr6).isEventSource(eventSource)) {
            A7538CRMovAVlr6 = edtCRMovAVlr6.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov2VlrO).isEventSource(eventSource)) {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtCRMov2VlrO).isEventSource(eventSource)) {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource)) {
            AV20Total = edtavTotal.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource) {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier) {
      }

      /// <summary>
      /// Returns true when the key is handled here: F2 recalculates, F1 closes and F13 runs
      /// E16VTC2. Any other key goes to triggerEventEnter, and false is returned only when that
      /// call also declines it.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource,int keyCode) {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
            E14VTC2();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
            E15VTC2();
            return true;
         }
         if (keyCode == com.genexus.uifactory.UIFactory. getKeyCodes().getF13()) {
            E16VTC2();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
            return true;
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action){
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button is handed to the base form as its cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Ends the window. It stops threads, runs CloseOpenCursors, lets the application and the
      /// base form clean up, and closes the connections only when this instance made its own
      /// context. The handlers here check canCleanup before calling it.
      /// </summary>
      public override void cleanup()
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,this, remoteHandle);
         base.cleanup();
         // Only the context made by the first constructor is closed; a caller's context stays
         // open.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Gives every field a defined starting value and builds the data provider. It calls setValue
      /// and setEnabled on controls, so the controls built by screen must already exist.
      /// </summary>
      public override void initialize()
      {
         scmdbuf = "";
         // One-element fetch buffers: each fetch through cursor 0 writes its row into element 0,
         // and standAlone copies it out from there. The first two buffers are filled by the
         // cursor, but standAlone never copies them into a plain field.
         W00TC2_A6146CRMovADtaL = new DateTime[1];
         W00TC2_A6147CRMovASeq = new decimal[1];
         W00TC2_A25CMEmpCod = new short[1];
         W00TC2_A26CMFilCod = new short[1];
         W00TC2_A2802CRMovDta = new DateTime[1];
         W00TC2_A2803CRMovSeq = new int[1];
         W00TC2_A6145CRMovATip = new short[1];
         W00TC2_A7541CRMovAVlr9 = new decimal[1];
         W00TC2_A7540CRMovAVlr8 = new decimal[1];
         W00TC2_A7539CRMovAVlr7 = new decimal[1];
         W00TC2_A2734CRMov2VlrO = new decimal[1];
         W00TC2_A7538CRMovAVlr6 = new decimal[1];
         W00TC2_A6137CRMovAVlr5 = new decimal[1];
         W00TC2_A6141CRMovAVlr4 = new decimal[1];
         W00TC2_A6138CRMovAVlr3 = new decimal[1];
         W00TC2_A6136CRMovAVlr2 = new decimal[1];
         W00TC2_A6133CRMovAVlr1 = new decimal[1];
         A2802CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV28Pgmname = "";
         AV31Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV32Logotipo_GXI = "";
         // Both arrays get 100 empty strings. E16VTC2 depends on this size when it clears them and
         // passes them on.
         AV22Programa_Autoridade = new String[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV23V_Eventos = new String[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // Binds cursor 0 of wcr02ma3__default to these buffers. The binding is by position, so
         // their order must stay aligned with that cursor's column list.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcr02ma3__default(), new Object[][] {
             new Object[] {
            W00TC2_A6146CRMovADtaL, W00TC2_A6147CRMovASeq, W00TC2_A25CMEmpCod, W00TC2_A26CMFilCod, W00TC2_A2802CRMovDta, W00TC2_A2803CRMovSeq, W00TC2_A6145CRMovATip, W00TC2_A7541CRMovAVlr9, W00TC2_A7540CRMovAVlr8, W00TC2_A7539CRMovAVlr7,
            W00TC2_A2734CRMov2VlrO, W00TC2_A7538CRMovAVlr6, W00TC2_A6137CRMovAVlr5, W00TC2_A6141CRMovAVlr4, W00TC2_A6138CRMovAVlr3, W00TC2_A6136CRMovAVlr2, W00TC2_A6133CRMovAVlr1
            }
         }
         );
         reloadDynamicLists(0);
         AV31Pgmdesc = "Resumo da Forma de Pagamento das Parcelas" ;
         // The footer shows today's date from the context.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WCR02MA3" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV28Pgmname );
         AV31Pgmdesc = "Resumo da Forma de Pagamento das Parcelas" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WCR02MA3" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV28Pgmname );
         // Resets the context error code before the form starts.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavCrmovdta).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavCrmovseq).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavTotal).setEnabled( 0 );
      }

      /// <summary>
      /// Key value exchanged through execute and the called programs, and shown in edtavEc.
      /// </summary>
      protected short AV5Ec ;
      protected short AV8FilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A6145CRMovATip ;
      protected short AV10V1 ;
      protected short AV21Evento_Retorno ;
      protected int AV14CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      /// <summary>
      /// Form height and width before the call to evlavo68a, then the top and left it returned.
      /// </summary>
      protected long AV24ALTURA ;
      protected long AV25LARGURA ;
      protected decimal A7541CRMovAVlr9 ;
      protected decimal A7540CRMovAVlr8 ;
      protected decimal A7539CRMovAVlr7 ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A7538CRMovAVlr6 ;
      protected decimal A6137CRMovAVlr5 ;
      protected decimal A6141CRMovAVlr4 ;
      protected decimal A6138CRMovAVlr3 ;
      protected decimal A6136CRMovAVlr2 ;
      protected decimal A6133CRMovAVlr1 ;
      /// <summary>
      /// Running sum of the nine amounts over all rows of the last refresh. E12VTC2 zeroes it and
      /// only E11VTC2 increases it.
      /// </summary>
      protected decimal AV20Total ;
      protected String AV7UsuNom ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV28Pgmname ;
      protected String AV31Pgmdesc ;
      protected String AV12OK ;
      /// <summary>
      /// Both arrays hold 100 entries from initialize and are exchanged with wmodelo4 in E16VTC2.
      /// </summary>
      protected String[] AV22Programa_Autoridade ;
      protected String[] AV23V_Eventos ;
      protected DateTime AV15CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup when a handler ends the window early; GXStart reads it after the
      /// start event.
      /// </summary>
      protected bool returnInSub ;
      protected String AV6CMEmpNomFa ;
      protected String AV32Logotipo_GXI ;
      protected String AV11Logotipo ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor made the context; it decides whether cleanup closes
      /// that context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// Data provider whose cursor 0 is the one standAlone runs.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers filled by cursor 0; initialize allocates them and binds them in order.
      /// </summary>
      protected DateTime[] W00TC2_A6146CRMovADtaL ;
      protected decimal[] W00TC2_A6147CRMovASeq ;
      protected short[] W00TC2_A25CMEmpCod ;
      protected short[] W00TC2_A26CMFilCod ;
      protected DateTime[] W00TC2_A2802CRMovDta ;
      protected int[] W00TC2_A2803CRMovSeq ;
      protected short[] W00TC2_A6145CRMovATip ;
      protected decimal[] W00TC2_A7541CRMovAVlr9 ;
      protected decimal[] W00TC2_A7540CRMovAVlr8 ;
      protected decimal[] W00TC2_A7539CRMovAVlr7 ;
      protected decimal[] W00TC2_A2734CRMov2VlrO ;
      protected decimal[] W00TC2_A7538CRMovAVlr6 ;
      protected decimal[] W00TC2_A6137CRMovAVlr5 ;
      protected decimal[] W00TC2_A6141CRMovAVlr4 ;
      protected decimal[] W00TC2_A6138CRMovAVlr3 ;
      protected decimal[] W00TC2_A6136CRMovAVlr2 ;
      protected decimal[] W00TC2_A6133CRMovAVlr1 ;
      /// <summary>
      /// Shared argument array, built anew before each program call and read back right after it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Close button, also returned by getCancelButton.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      /// <summary>
      /// Recalculation button, handled like F2.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement2 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      /// <summary>
      /// Edit controls built in screen. Each one is tied to the field named in its constructor and
      /// registered for focus events.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta ;
      protected com.genexus.ui.GUIObjectInt edtavCrmovseq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrO ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMovAVlr1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMovAVlr2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMovAVlr3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMovAVlr4 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMovAVlr5 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMovAVlr6 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
   }

}
