/*
 * Shows one instalment payment record, and the bank-return import rows linked to it, in a modal
 * detail window. execute copies its eight by-reference arguments into fields and hands control to
 * the inherited start. GXStart runs E12VBI2, which places the window and asks evlavo57a whether
 * the screen may continue. standAlone reads the first row of cursor 0 by those keys, derives BolC
 * and BolD through pcc10c and pcr72a6, and then E11VBI2 reads cursor 1 by CodB into the AV import
 * fields. VariablesToControls and ControlsToVariables move values between the fields and the
 * controls built in screen. Buttons and function keys open other programs through
 * ClassLoader.Execute, using the shared args array.
 */
using GeneXus.Utils;
using GeneXus.Data;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state is held entirely in instance fields. Cursor buffers are copied into
   /// row fields, row fields are copied into controls, and called programs read and rewrite the
   /// same fields through args. Any event can therefore see values left behind by an earlier event
   /// or refresh.
   /// </summary>
   public class wcr02j4 : GXWorkpanel {
      /// <summary>
      /// Constructor for running as the main program. It builds its own context instead of using
      /// jContext, and it marks the instance as main, so cleanup closes the connections this
      /// instance opened.
      /// </summary>
      public wcr02j4( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh GxContext is created here, so this instance owns its data stores and
         // connections rather than sharing a caller's.
         context = new GxContext();
         // The data stores have to be loaded into the new context before the two GetDataStore
         // calls below can find FendaRa and Default.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain decides both isMainProgram and whether cleanup calls CloseConnections.
         IsMain = true;
         // The theme set here is the one screen later passes to GetImagePath when it resolves the
         // four image buttons.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a caller that already has a context. The base gets handle -1 and no
      /// ModelContext, and this instance reuses the caller's context instead of creating one.
      /// </summary>
      public wcr02j4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The caller's context is kept as is, so the data stores below come from the caller's
         // connection set.
         this.context = context;
         // With IsMain false, cleanup leaves the shared context's connections open for the caller.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the window handle and ModelContext are
      /// passed through to the base.
      /// </summary>
      public wcr02j4( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         // A shared context is never owned here, so IsMain stays false, as in the other
         // shared-context constructor.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // This name matches the AV45Pgmname value that initialize stores and that is passed to
         // evlavo57a, wcm08h1, wmodelo4 and wcm08h7.
         return "WCR02J4" ;
      }

      public override String getFrmTitle( )
      {
         // The same text is stored in AV48Pgmdesc by initialize and sent to evlavo57a.
         return "Detalhes da Baixa" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // No menu bar is built, and menuActionPerformed rejects every action.
         return null ;
      }

      public override int getFrmTop( )
      {
         // The default top is 0. E12VBI2 may replace it afterwards with a stored position.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         // The default left is 0, and E12VBI2 may overwrite it the same way it overwrites the top.
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Width 1003 and the height 614 below match the GXPanel1 size created in screen. Changing
         // one without the other would clip controls or leave blank space.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         // Controls are placed down to y 593 for the status row, so the height must stay above
         // that row plus its 17-pixel fields.
         return 614 ;
      }

      public override String getHelpId( )
      {
         // Every control in screen uses the same help id, so help always opens one page for the
         // whole window.
         return "HLP_WCR02J4.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 is also applied by setIBackground in screen, so the frame and the panel
         // share one background.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         // Foreground index 8 is also the text colour of most controls and labels in screen.
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the constructor that was used: true only for the constructor that creates its
         // own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Returns true for every instance, whichever constructor built it.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         // Both queries in pr_default need database access. This returns true unconditionally.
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
         // Border style 2 is used unconditionally. The code here gives the number no meaning of
         // its own.
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         // The maximize, minimize and control-box getters all return true, so the window keeps the
         // standard caption buttons.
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
         // An empty icon name is returned, so no icon path is supplied by this panel.
         return "" ;
      }

      public override bool getAutocenter( )
      {
         // With autocentering off, the window opens at getFrmTop and getFrmLeft unless E12VBI2
         // moves it.
         return false ;
      }

      public override bool hasStatusBar( )
      {
         // The status bar is enabled unconditionally.
         return true ;
      }

      /// <summary>
      /// Entry point for the caller. Every parameter is passed by reference and copied back after
      /// the screen closes, so the caller sees any values changed while it was open.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_CRMov3Par ,
                           ref short aP6_CRMov5Cod ,
                           ref String aP7_UsuNom )
      {
         // Parameters are copied into fields before anything runs, because standAlone, the events
         // and the called programs all read the fields and never see the parameters.
         AV17Ec = aP0_Ec;
         AV18FilCod = aP1_FilCod;
         AV16CMEmpNomFa = aP2_CMEmpNomFa;
         // These four A fields, together with AV17Ec and AV18FilCod, are the keys that standAlone
         // passes to cursor 0.
         A2802CRMovDta = aP3_CRMovDta;
         A2803CRMovSeq = aP4_CRMovSeq;
         A2877CRMov3Par = aP5_CRMov3Par;
         A2955CRMov5Cod = aP6_CRMov5Cod;
         AV15UsuNom = aP7_UsuNom;
         // While this call runs, the fields can be rewritten by evlavo57a, by the child screens,
         // by pcc10c and pcr72a6, or by ControlsToVariables reading edited controls.
         executePrivate();
         // The copy-back mirrors the copy-in slot for slot, so a caller always gets the field
         // values as they stand when the screen ends, changed or not.
         aP0_Ec = AV17Ec;
         aP1_FilCod = AV18FilCod;
         aP2_CMEmpNomFa = AV16CMEmpNomFa;
         // The key fields are returned too, so a key edited on screen and refreshed with F5 comes
         // back to the caller in place of the one it sent.
         aP3_CRMovDta = A2802CRMovDta;
         aP4_CRMovSeq = A2803CRMovSeq;
         aP5_CRMov3Par = A2877CRMov3Par;
         aP6_CRMov5Cod = A2955CRMov5Cod;
         aP7_UsuNom = AV15UsuNom;
      }

      /// <summary>
      /// start() drives the GeneXus lifecycle. GXStart runs first, then standAlone loads the data.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reads the instalment row and derives the boleto display value from it, then loads the
      /// import record. Only the first matching row is used.
      /// </summary>
      public override void standAlone( )
      {
         // Loads the instalment identified by the parameters passed to execute. If no row matches,
         // status 101 ends the loop at once, and every field keeps its initialised value: empty
         // strings, zeros and DateTime.MinValue.
         pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
         // Status 101 is the only exit test. Any other status enters the loop and reads the
         // buffers.
         while ( pr_default.getStatus(0) != 101 )
         {
            // Each W00BI2 buffer is a one-element array, and the provider writes the current row's
            // column into index 0. Reading [0] therefore always gives the latest fetched row.
            A3106CRMov3VAC = W00BI2_A3106CRMov3VAC[0] ;
            A2852CRMov3PrxC = W00BI2_A2852CRMov3PrxC[0] ;
            A1420CRMov2DesC = W00BI2_A1420CRMov2DesC[0] ;
            A2844CRMov3DtaV = W00BI2_A2844CRMov3DtaV[0] ;
            A3050CRMov5DCx = W00BI2_A3050CRMov5DCx[0] ;
            A3058CRMov5ChqO = W00BI2_A3058CRMov5ChqO[0] ;
            A2865CRMov3BxaB = W00BI2_A2865CRMov3BxaB[0] ;
            // Of the 39 buffers bound for cursor 0, this block copies 34. The CCBcoCod buffer and
            // the four key columns are not copied, so the key fields keep the values passed to
            // execute.
            A3037CRMov5Bco = W00BI2_A3037CRMov5Bco[0] ;
            A3059CRMov5ChqV = W00BI2_A3059CRMov5ChqV[0] ;
            A3040CRMov5TipB = W00BI2_A3040CRMov5TipB[0] ;
            A3039CRMov5Chq = W00BI2_A3039CRMov5Chq[0] ;
            A3066CRMov5FilP = W00BI2_A3066CRMov5FilP[0] ;
            A3068CRMov5ModB = W00BI2_A3068CRMov5ModB[0] ;
            A3038CRMov5VlrC = W00BI2_A3038CRMov5VlrC[0] ;
            A2954CRMov5Obs = W00BI2_A2954CRMov5Obs[0] ;
            A2956CRMov5CUsu = W00BI2_A2956CRMov5CUsu[0] ;
            A3045CRMov5CPrg = W00BI2_A3045CRMov5CPrg[0] ;
            A3042CRMov5CHor = W00BI2_A3042CRMov5CHor[0] ;
            A3041CRMov5CDta = W00BI2_A3041CRMov5CDta[0] ;
            A3036CRMov5Flag = W00BI2_A3036CRMov5Flag[0] ;
            A3033CRMov5DtaP = W00BI2_A3033CRMov5DtaP[0] ;
            A2958CRMov5VlrT = W00BI2_A2958CRMov5VlrT[0] ;
            A3035CRMov5VlrD = W00BI2_A3035CRMov5VlrD[0] ;
            A2957CRMov5VlrA = W00BI2_A2957CRMov5VlrA[0] ;
            A3034CRMov5VlrO = W00BI2_A3034CRMov5VlrO[0] ;
            A3032CRMov5DtaM = W00BI2_A3032CRMov5DtaM[0] ;
            A2863CRMov3VlrD = W00BI2_A2863CRMov3VlrD[0] ;
            A2807CRMov3CodB = W00BI2_A2807CRMov3CodB[0] ;
            A9828CRMov3BasN = W00BI2_A9828CRMov3BasN[0] ;
            A9702CRMov3BolA = W00BI2_A9702CRMov3BolA[0] ;
            // The bool companion of BolA is copied together with it, from its own buffer at the
            // same index.
            n9702CRMov3BolA = W00BI2_n9702CRMov3BolA[0] ;
            A3099CRMov3BcoC = W00BI2_A3099CRMov3BcoC[0] ;
            // CMFilCod and CMEmpCod come from the row, not from AV18FilCod or AV17Ec. These row
            // values are the ones sent to pcc10c and pcr72a6.
            A26CMFilCod = W00BI2_A26CMFilCod[0] ;
            // CMEmpCod is filled only here and by pcc10c or pcr72a6 writing back slot 0. No
            // control shows it.
            A25CMEmpCod = W00BI2_A25CMEmpCod[0] ;
            // These fields are assigned a second time with the same values from the same row.
            // Removing either block leaves the same result.
            A1420CRMov2DesC = W00BI2_A1420CRMov2DesC[0] ;
            A3106CRMov3VAC = W00BI2_A3106CRMov3VAC[0] ;
            A2852CRMov3PrxC = W00BI2_A2852CRMov3PrxC[0] ;
            A2844CRMov3DtaV = W00BI2_A2844CRMov3DtaV[0] ;
            A2865CRMov3BxaB = W00BI2_A2865CRMov3BxaB[0] ;
            A2863CRMov3VlrD = W00BI2_A2863CRMov3VlrD[0] ;
            A2807CRMov3CodB = W00BI2_A2807CRMov3CodB[0] ;
            A9828CRMov3BasN = W00BI2_A9828CRMov3BasN[0] ;
            A3099CRMov3BcoC = W00BI2_A3099CRMov3BcoC[0] ;
            A9702CRMov3BolA = W00BI2_A9702CRMov3BolA[0] ;
            n9702CRMov3BolA = W00BI2_n9702CRMov3BolA[0] ;
            // The BolC value is computed fresh for each record. The previous A9703CRMov3BolC only
            // seeds the in/out slot that pcc10c overwrites.
            GXt_int1 = A9703CRMov3BolC ;
            // The array has 4 slots: company, filial, bank code, and the BolC in/out value in slot
            // 3. The length check after the call depends on this count.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
            // The program is found at run time by assembly and class name. The context, remote
            // handle and base context are passed first, and args is handed to its execute method.
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the callee returns the full argument array. If it
            // does not, the values sent in are kept unchanged.
            if ( args != null && args.Length == 4 )
            {
               // The casts must match the boxed types the callee leaves in args. A value boxed as
               // another type makes the unboxing cast throw InvalidCastException.
               A25CMEmpCod = (short)args[0] ;
               A26CMFilCod = (short)args[1] ;
               A3099CRMov3BcoC = (short)args[2] ;
               // Slot 3 returns the value computed by pcc10c. If the length check failed, GXt_int1
               // still holds the old BolC seeded above.
               GXt_int1 = (long)args[3] ;
            }
            ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
            // BolC must be assigned before the branch below, because both pcr72a6 calls pass it as
            // input.
            A9703CRMov3BolC = GXt_int1 ;
            // When the bank code equals 748 and the BasN value is positive, the sixth argument
            // passed to pcr72a6 is BasN; otherwise it is CodB. Both branches write the result into
            // BolD, so the field is filled either way.
            if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
            {
               // BolD is seeded from its previous value and sent in slot 6, in the same in/out
               // pattern as BolC. The result comes back through GXt_char2.
               GXt_char2 = A9052CRMov3BolD ;
               // Seven slots, with BasN in slot 5. For example, bank 748 with BasN 12345 sends
               // 12345 here, while bank 748 with BasN 0 falls to the other branch and sends CodB.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
               // Both branches call the same program with the same slot layout. Only the value in
               // slot 5 differs.
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when all seven slots are present. Otherwise BolD
               // stays at its seeded value.
               if ( args != null && args.Length == 7 )
               {
                  A25CMEmpCod = (short)args[0] ;
                  A26CMFilCod = (short)args[1] ;
                  A3099CRMov3BcoC = (short)args[2] ;
                  A9702CRMov3BolA = (short)args[3] ;
                  A9703CRMov3BolC = (long)args[4] ;
                  // A BasN returned by pcr72a6 replaces the field. BasN has no control, so nothing
                  // on screen shows the change.
                  A9828CRMov3BasN = (long)args[5] ;
                  // Slot 6 carries the display text that becomes BolD.
                  GXt_char2 = (String)args[6] ;
               }
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               // BolD is set from GXt_char2 whether or not the length check passed. If it failed,
               // BolD keeps its previous text.
               A9052CRMov3BolD = GXt_char2 ;
               ((GUIObject)edtCRMov3BolD).setValue( A9052CRMov3BolD );
            }
            else
            {
               // This branch handles every other case, such as bank 1 with any BasN, or bank 748
               // with BasN 0 or negative.
               GXt_char2 = A9052CRMov3BolD ;
               // CodB takes slot 5 in place of BasN. The callee can therefore rewrite CodB, which
               // then becomes the key E11VBI2 uses.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Same seven-slot guard as the first branch. A shorter array leaves CodB and BolD
               // as they were sent.
               if ( args != null && args.Length == 7 )
               {
                  A25CMEmpCod = (short)args[0] ;
                  A26CMFilCod = (short)args[1] ;
                  A3099CRMov3BcoC = (short)args[2] ;
                  A9702CRMov3BolA = (short)args[3] ;
                  A9703CRMov3BolC = (long)args[4] ;
                  // The CodB written back here is the value shown by the CodB control and used by
                  // the import lookup that follows.
                  A2807CRMov3CodB = (long)args[5] ;
                  GXt_char2 = (String)args[6] ;
               }
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
               ((GUIObject)edtCRMov3CodB).setValue( A2807CRMov3CodB );
               // BolD is always assigned in this branch as well, so after standAlone the field
               // never keeps a stale value from before the call unless the length check failed.
               A9052CRMov3BolD = GXt_char2 ;
               ((GUIObject)edtCRMov3BolD).setValue( A9052CRMov3BolD );
            }
            // The import-record lookup in E11VBI2 is keyed on CodB. It has to run after the branch
            // above, because the second pcr72a6 call may rewrite CodB.
            E11VBI2 ();
            /* Only the first record is read. */
            break;
         }
         // The cursor is closed on both paths: after the single-row break and when no row was
         // found.
         pr_default.close(0);
      }

      /// <summary>
      /// F5 refresh: control values are pulled into the variables first, so standAlone re-queries
      /// with whatever the key fields currently show.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         // The refresh runs after the controls are read, so any key typed on screen goes into the
         // cursor 0 query.
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // standAlone runs both queries again, so the duplicate-import warning from E11VBI2 can
         // appear on every refresh.
         standAlone();
         // The fields are pushed to the controls only after standAlone has finished, so the screen
         // shows the values from the new row.
         VariablesToControls();
      }

      /// <summary>
      /// If E12VBI2 signals a return, the window is cleaned up before any data is shown.
      /// </summary>
      public override void GXStart( )
      {
         // E12VBI2 always runs before anything else in GXStart, so the window position and the
         // session check are settled before any other step.
         E12VBI2 ();
         // returnInSub is set by E12VBI2 only when OK comes back as "N" and canCleanup allows the
         // close.
         if ( returnInSub )
         {
            // Cleanup runs only if the base class allows it. If canCleanup refuses, the method
            // still returns without further work.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Startup event. It restores the saved window position, then validates the session through
      /// evlavo57a, and closes the screen if access is refused.
      /// </summary>
      protected void E12VBI2( )
      {
         // Control values are pulled into the fields first, so the values sent to evlavo57a
         // reflect what the controls hold.
         eventNoLevelContext();
         // The current height and width are sent only as starting values. The callee's returned
         // values replace them.
         AV35ALTURA = getHeight();
         AV36LARGURA = getWidth();
         // Three slots: the literal "C" in slot 0, then height and width. Only slots 1 and 2 are
         // read back.
         args = new Object[] {"C", AV35ALTURA, AV36LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If evlavo68a does not return three slots, the current size stays in the two fields, and
         // a positive height still moves the window to those numbers.
         if ( args != null && args.Length == 3 )
         {
            // The returned values may differ from the ones sent. Only these two fields take them.
            AV35ALTURA = (long)args[1] ;
            AV36LARGURA = (long)args[2] ;
         }
         // A height of zero means no stored position, so the form keeps its default top-left
         // placement.
         if ( AV35ALTURA > 0 )
         {
            // The values returned in the ALTURA and LARGURA slots are applied as the window's top
            // and left.
            setTop((int)(AV35ALTURA));
            // Left comes from the LARGURA slot, just as top comes from ALTURA. A zero height skips
            // both, even if LARGURA is non-zero.
            setLeft((int)(AV36LARGURA));
         }
         // Fourteen slots. Slots 6 to 10 are empty literals that are never read back, and slots
         // 11, 12 and 13 carry OK, V1 and UsuNom.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV45Pgmname, AV48Pgmdesc, "", "", "", "", "", AV21OK, AV19V1, AV15UsuNom} ;
         // evlavo57a receives company, filial, company name, program name and description, and
         // returns the OK flag that decides whether the screen stays open.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With fewer than 14 slots returned nothing is read back, and AV21OK keeps the empty
         // value from initialize, which lets the screen continue.
         if ( args != null && args.Length == 14 )
         {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV16CMEmpNomFa = (String)args[2] ;
            // Gx_msg is read back from slot 3. The else branch below treats it as the logo path.
            Gx_msg = (String)args[3] ;
            AV45Pgmname = (String)args[4] ;
            AV48Pgmdesc = (String)args[5] ;
            // Slots 6 to 10 are skipped, so the callee cannot pass anything back through them.
            AV21OK = (String)args[11] ;
            AV19V1 = (short)args[12] ;
            AV15UsuNom = (String)args[13] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom );
         // An OK value of "N" closes the screen before any data is loaded. Any other value,
         // including empty, lets it continue.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            // The close path here matches F1 (E15VBI2): it sets returnInSub so that GXStart also
            // stops.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            // Returning here skips the logo setup. GXStart then sees returnInSub and ends as well.
            return  ;
         }
         else
         {
            // On success evlavo57a returns the logo path in Gx_msg. The message field is cleared
            // afterwards so the path is not shown as text.
            imgavLogotipo.setBitmap(Gx_msg);
            // The same path is also kept in URL form in AV49Logotipo_GXI.
            AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg is cleared only on the success path. On the "N" path it keeps whatever
            // evlavo57a returned.
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Called at the end of E11VBI2. It has no body, so the call has no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Loads the import record(s) for the boleto code CodB. The last row read is the one that
      /// remains displayed.
      /// </summary>
      protected void E11VBI2( )
      {
         // Cnt counts the matching rows. A second match means the same boleto was imported more
         // than once from the bank return file.
         AV37Cnt = 0 ;
         // The AV import fields are never cleared here. When no row matches CodB, they keep the
         // values from initialize or from an earlier refresh.
         pr_default.execute(1, new Object[] {A2807CRMov3CodB});
         // One row: Cnt becomes 1, readNext fetches again, and status 101 ends the loop. Two rows:
         // Cnt becomes 2 on the second pass and the warning branch breaks out.
         while ( pr_default.getStatus(1) != 101 )
         {
            // The 16 W00BI3 buffers are read at index 0, in the order they are bound in
            // initialize.
            A8617CRHRBCod = W00BI3_A8617CRHRBCod[0] ;
            // Bank and code are copied into their A fields only. Neither gets an AV copy or a
            // control.
            A8618CRHRBBco = W00BI3_A8618CRHRBBco[0] ;
            A8619CRHRBAge = W00BI3_A8619CRHRBAge[0] ;
            A8610CRHRBVlr = W00BI3_A8610CRHRBVlr[0] ;
            A8611CRHRBTstIm = W00BI3_A8611CRHRBTstIm[0] ;
            A8612CRHRBSts = W00BI3_A8612CRHRBSts[0] ;
            A8613CRHRBDTV = W00BI3_A8613CRHRBDTV[0] ;
            A8614CRHRBDTP = W00BI3_A8614CRHRBDTP[0] ;
            A8615CRHRBTBX = W00BI3_A8615CRHRBTBX[0] ;
            A8616CRHRBQTD = W00BI3_A8616CRHRBQTD[0] ;
            A8620CRHRBDig = W00BI3_A8620CRHRBDig[0] ;
            A8621CRHRBUsuIm = W00BI3_A8621CRHRBUsuIm[0] ;
            A8711CRHRBTxt = W00BI3_A8711CRHRBTxt[0] ;
            A8715CRHRBNomAr = W00BI3_A8715CRHRBNomAr[0] ;
            A9063CRHRBTxt1 = W00BI3_A9063CRHRBTxt1[0] ;
            A9064CRHRBTxt2 = W00BI3_A9064CRHRBTxt2[0] ;
            // Values are copied into AV variables so the text lines and timestamps remain
            // available to the F7, F12 and line-detail events after the cursor is closed.
            AV25CRHRBAge = A8619CRHRBAge ;
            // Each displayed value is pushed to its control as soon as it is copied, instead of
            // waiting for VariablesToControls.
            AV26CRHRBVlr = A8610CRHRBVlr ;
            edtavCrhrbvlr.setValue( AV26CRHRBVlr );
            // This timestamp is the value that F7 (E13VBI2) later sends to wcr02gg2.
            AV27CRHRBTstImp = A8611CRHRBTstIm ;
            edtavCrhrbtstimp.setValue( AV27CRHRBTstImp );
            AV28CRHRBSts = A8612CRHRBSts ;
            AV29CRHRBDTV = A8613CRHRBDTV ;
            edtavCrhrbdtv.setValue( AV29CRHRBDTV );
            // This payment date is the value that F12 (E14VBI2) sends to wcr02gg3 as both ends of
            // the range.
            AV30CRHRBDTP = A8614CRHRBDTP ;
            edtavCrhrbdtp.setValue( AV30CRHRBDTP );
            // The TBX value goes to a combo whose only items are "M" and "B".
            AV31CRHRBTBX = A8615CRHRBTBX ;
            ((GUIObject)cmbavCrhrbtbx).setValue( AV31CRHRBTBX );
            AV32CRHRBQTD = A8616CRHRBQTD ;
            AV33CRHRBDig = A8620CRHRBDig ;
            AV34CRHRBUsuImp = A8621CRHRBUsuIm ;
            ((GUIObject)edtavCrhrbusuimp).setValue( AV34CRHRBUsuImp );
            // The three text lines copied here, Txt, Txt1 and Txt2, are the source of the slices
            // built by E17VBI2.
            AV38CRHRBTxt = A8711CRHRBTxt ;
            AV39CRHRBNomArq = A8715CRHRBNomAr ;
            ((GUIObject)edtavCrhrbnomarq).setValue( AV39CRHRBNomArq );
            AV41CRHRBTxt1 = A9063CRHRBTxt1 ;
            AV40CRHRBTxt2 = A9064CRHRBTxt2 ;
            // Cnt is a decimal, but it only ever holds 0, 1 or 2, since the loop stops at the
            // second row.
            AV37Cnt = (decimal)(AV37Cnt+1) ;
            // On the second row a warning is shown and the loop stops. Later duplicates are
            // neither counted nor displayed, and the second row's values stay on screen.
            if ( AV37Cnt > 1 )
            {
               // Eight slots: the code 97, three message lines, three empty lines, and the program
               // name last. Only slot 7 is read back.
               args = new Object[] {(short)(97), "BOLETO IMPORTADO", "MAIS DE UMA VEZ PELO ARQUIVO", "DE RETORNO DO BANCO !!!", "", "", "", AV45Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  // Only the program name can come back from the warning screen.
                  AV45Pgmname = (String)args[7] ;
               }
               // The break skips readNext, so the cursor stays on the second row until close
               // releases it.
               break;
            }
            // readNext runs only while Cnt is 1, that is, after the first row.
            pr_default.readNext(1);
         }
         // The cursor is closed both after the break and after status 101.
         pr_default.close(1);
         nextLoad();
      }

      /// <summary>
      /// F7 opens wcr02gg2 with the import timestamp (TST), so payments sharing that timestamp can
      /// be listed. A timestamp changed by the callee is written back and displayed.
      /// </summary>
      protected void E13VBI2( )
      {
         // Control values are pulled into the fields first, so what is sent reflects what the
         // controls hold.
         eventLevelContext();
         // The timestamp used here is the one loaded by E11VBI2. If no import record was found, it
         // is DateTime.MinValue.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, (short)(756), AV27CRHRBTstImp, AV19V1, AV15UsuNom} ;
         // Seven slots. The timestamp is in slot 4, and 756 is a fixed literal in slot 3 that is
         // not read back.
         GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wcr02gg2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the callee returns a different slot count, no field changes, but the controls
         // below are still set from the current fields.
         if ( args != null && args.Length == 7 )
         {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV16CMEmpNomFa = (String)args[2] ;
            // The returned timestamp replaces the value loaded by E11VBI2 until the next refresh
            // reloads it.
            AV27CRHRBTstImp = (DateTime)args[4] ;
            AV19V1 = (short)args[5] ;
            AV15UsuNom = (String)args[6] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         // The timestamp control is refreshed here, because VariablesToControls does not run after
         // this event.
         edtavCrhrbtstimp.setValue( AV27CRHRBTstImp );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom );
         // The reset has no body, so the event ends once the controls are set.
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 opens wcr02gg3 with the payment date passed as both the start and the end of the
      /// range.
      /// </summary>
      protected void E14VBI2( )
      {
         // The controls are read into the fields first, so the payment date sent is the one the
         // control shows.
         eventLevelContext();
         // Eight slots: the payment date appears in slots 4 and 5, and the literal 756 is in slot
         // 3, as in F7.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, (short)(756), AV30CRHRBDTP, AV30CRHRBDTP, AV19V1, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wcr02gg3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With a different slot count, the payment date stays as loaded by E11VBI2.
         if ( args != null && args.Length == 8 )
         {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV16CMEmpNomFa = (String)args[2] ;
            // Both returned slots are written to the same variable, so the value from slot 5 is
            // the one kept.
            AV30CRHRBDTP = (DateTime)args[4] ;
            AV30CRHRBDTP = (DateTime)args[5] ;
            // V1 and UsuNom come back from slots 6 and 7, one position later than in F7 because of
            // the extra date slot.
            AV19V1 = (short)args[6] ;
            AV15UsuNom = (String)args[7] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         // The payment date control is updated to match the value kept from slot 5.
         edtavCrhrbdtp.setValue( AV30CRHRBDTP );
         edtavCrhrbdtp.setValue( AV30CRHRBDTP );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the screen, with the same cleanup path as the Close button.
      /// </summary>
      protected void E15VBI2( )
      {
         eventLevelContext();
         // If canCleanup refuses, returnInSub stays unchanged and the window remains open.
         if (canCleanup()) {
            // returnInSub is set before cleanup, as in the close path of E12VBI2.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the actions screen wmodelo4 with empty event and authority lists. Both lists must be
      /// 100 elements long to match their initialisation.
      /// </summary>
      protected void E16VBI2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so every slot from 0 to 99 is cleared.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            // refreshArray does nothing for this name, so each call inside the loop has no effect.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         // V_Eventos is cleared over the same 0 to 99 range, so a list left over from an earlier
         // wmodelo4 call is reset.
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // Clears the first 22 events again. These entries are already empty after the loop above,
         // so the result is unchanged.
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV24V_Eventos[eventIndex] = "";
            // This refreshArray call has no effect, like the others.
            refreshArray("V_eventos") ;
         }
         // Nine slots. The two arrays are placed in args as references, so wmodelo4 can fill them
         // in place or return new arrays in slots 3 and 4.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV45Pgmname, AV22Evento_Retorno, AV19V1, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV16CMEmpNomFa = (String)args[2] ;
            // The returned arrays replace the fields. The next call's clearing loops index up to
            // 99, so a returned array shorter than 100 elements would throw
            // IndexOutOfRangeException there.
            AV24V_Eventos = (String[])args[3] ;
            AV23Programa_Autoridade = (String[])args[4] ;
            AV45Pgmname = (String)args[5] ;
            // The return code from wmodelo4 is stored in Evento_Retorno.
            AV22Evento_Retorno = (short)args[6] ;
            AV19V1 = (short)args[7] ;
            AV15UsuNom = (String)args[8] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom );
         // The reset has no body. Nothing reloads the data after the actions screen closes.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a 30x2 text grid for wcm08h7. Column 0 holds section titles and column 1 holds
      /// 100-character slices of the imported lines. Every cell is cleared first so nothing is left
      /// over from an earlier call.
      /// </summary>
      protected void E17VBI2( )
      {
         // The controls are read first, although the grid is built only from the AV text lines
         // that E11VBI2 stored.
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            // GX_J covers the two columns, so every one of the 60 cells is reset to an empty
            // string.
            GX_J = 1 ;
            while ( GX_J <= 2 )
            {
               // These indexes assume the 30 by 2 shape from initialize. A smaller grid returned
               // by wcm08h7 would make this loop throw IndexOutOfRangeException on the next call.
               AV42M_CM08H7[GX_I-1][GX_J-1] = "";
               refreshArray("M_cm08h7") ;
               GX_J = (int)(GX_J+1) ;
            }
            GX_I = (int)(GX_I+1) ;
         }
         // Row 0 holds only the title in column 0. Column 1 of row 0 stays empty.
         AV42M_CM08H7[0][0] = "DETALHES DA LINHA IMPORTADA DO ARQUIVO TEXTO";
         refreshArray("M_cm08h7") ;
         // Each section title sits in column 0 of the same row as its first slice, or of the row
         // just above it.
         AV42M_CM08H7[1][0] = "CNAB 400 (ANTIGO):";
         refreshArray("M_cm08h7") ;
         // The old-format line is split into four 100-character pieces: positions 1-100, 101-200,
         // 201-300 and 301-400. A 400-character line fills exactly rows 1 to 4.
         AV42M_CM08H7[1][1] = StringUtil.Substring( AV38CRHRBTxt, 1, 100);
         refreshArray("M_cm08h7") ;
         // Start 101 with length 100 covers characters 101 to 200, following the 1-based start
         // used by the first slice.
         AV42M_CM08H7[2][1] = StringUtil.Substring( AV38CRHRBTxt, 101, 100);
         refreshArray("M_cm08h7") ;
         AV42M_CM08H7[3][1] = StringUtil.Substring( AV38CRHRBTxt, 201, 100);
         refreshArray("M_cm08h7") ;
         AV42M_CM08H7[4][1] = StringUtil.Substring( AV38CRHRBTxt, 301, 100);
         // Rows 5 and 9 are left empty as spacers between the sections.
         refreshArray("M_cm08h7") ;
         // The first 240-format section starts at row 6, with its title and first slice in the
         // same row.
         AV42M_CM08H7[6][0] = "CNAB 240 1° LINHA:";
         refreshArray("M_cm08h7") ;
         // Each 240-format line is split into three 100-character pieces: 1-100, 101-200 and
         // 201-300. For a 240-character line the third piece holds characters 201-240.
         AV42M_CM08H7[6][1] = StringUtil.Substring( AV41CRHRBTxt1, 1, 100);
         refreshArray("M_cm08h7") ;
         // Rows 7 and 8 take characters 101 to 200 and 201 to 300 of Txt1.
         AV42M_CM08H7[7][1] = StringUtil.Substring( AV41CRHRBTxt1, 101, 100);
         refreshArray("M_cm08h7") ;
         AV42M_CM08H7[8][1] = StringUtil.Substring( AV41CRHRBTxt1, 201, 100);
         refreshArray("M_cm08h7") ;
         // The second 240-format section starts at row 10 and fills rows 10 to 12 from Txt2.
         AV42M_CM08H7[10][0] = "CNAB 240 2° LINHA:";
         refreshArray("M_cm08h7") ;
         AV42M_CM08H7[10][1] = StringUtil.Substring( AV40CRHRBTxt2, 1, 100);
         refreshArray("M_cm08h7") ;
         AV42M_CM08H7[11][1] = StringUtil.Substring( AV40CRHRBTxt2, 101, 100);
         refreshArray("M_cm08h7") ;
         AV42M_CM08H7[12][1] = StringUtil.Substring( AV40CRHRBTxt2, 201, 100);
         refreshArray("M_cm08h7") ;
         // The grid is passed in and read back by reference, so the callee may change it. Rows
         // beyond index 12 stay empty.
         args = new Object[] {AV42M_CM08H7, AV45Pgmname} ;
         // The grid and the program name are the only arguments. wcm08h7 receives no key fields.
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h7", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            // A returned grid replaces the field and becomes the array that the next call's
            // clearing loops walk.
            AV42M_CM08H7 = (String[][])args[0] ;
            AV45Pgmname = (String)args[1] ;
         }
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the fixed 1003x614 layout. Control positions are absolute pixels, set at 96 DPI.
      /// </summary>
      public override void screen( )
      {
         // The panel is created at 0,0 with the same 1003 by 614 size that getFrmWidth and
         // getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         // Positions and sizes below are taken as 96-DPI pixels.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company name field, 40 characters, VARCHAR, picture "@!". It uses a grey 224,224,224
         // background like the other header and status fields, and initialize disables it.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Filial field with picture ZZ9: up to three digits with leading zeros blanked, so 7
         // shows as 7 in a three-wide field. It is bound to A26CMFilCod, which standAlone also
         // sets directly.
         edtCMFilCod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 126, 63, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 126, 63, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A26CMFilCod");
         ((GXEdit)((GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCod).addFocusListener( this);
         ((GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The payment filial uses the same ZZ9 picture and size as the sale filial, in the next
         // column.
         edtCRMov5FilP = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 305, 63, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 305, 63, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3066CRMov5FilP");
         ((GXEdit)((GUIObject)edtCRMov5FilP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5FilP).addFocusListener( this);
         ((GUIObject)edtCRMov5FilP).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Description field, 35 characters of type CHAR and 465 pixels wide, left-aligned like
         // the other text fields.
         edtCRMov2DesC = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 16), 371, 63, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 371, 63, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A1420CRMov2DesC");
         ((GXEdit)((GUIObject)edtCRMov2DesC).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov2DesC).addFocusListener( this);
         ((GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Picture 99/99/9999 shows a four-digit year in an 8-length date field, for example
         // 05/03/2024.
         edtCRMov5DtaM = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 305, 96, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 305, 96, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3032CRMov5DtaM");
         ((GXEdit)((GUIObject)edtCRMov5DtaM).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5DtaM).addFocusListener( this);
         ((GUIObject)edtCRMov5DtaM).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The movement date uses 99/99/99, a two-digit year, unlike the other date fields. It is
         // also one of the cursor 0 keys.
         edtCRMovDta = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 16), 748, 96, 114, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 748, 96, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2802CRMovDta");
         ((GXEdit)((GUIObject)edtCRMovDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMovDta).addFocusListener( this);
         ((GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Picture 999999 keeps leading zeros, so sequence 42 shows as 000042. Six digits fit well
         // within an int.
         edtCRMovSeq = new GUIObjectInt (new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 16), 889, 96, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 889, 96, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2803CRMovSeq");
         ((GXEdit)((GUIObject)edtCRMovSeq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMovSeq).addFocusListener( this);
         ((GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Z9 allows two digits, 0 to 99, for this key field.
         edtCRMov5Cod = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 597, 97, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 597, 97, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2955CRMov5Cod");
         ((GXEdit)((GUIObject)edtCRMov5Cod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5Cod).addFocusListener( this);
         ((GUIObject)edtCRMov5Cod).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The instalment number is a two-digit Z9 field and one of the cursor 0 keys.
         edtCRMov3Par = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 305, 129, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 305, 129, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2877CRMov3Par");
         ((GXEdit)((GUIObject)edtCRMov3Par).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov3Par).addFocusListener( this);
         ((GUIObject)edtCRMov3Par).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         edtCRMov3DtaV = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 493, 129, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 493, 129, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2844CRMov3DtaV");
         ((GXEdit)((GUIObject)edtCRMov3DtaV).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov3DtaV).addFocusListener( this);
         ((GUIObject)edtCRMov3DtaV).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // ZZZ9 allows a bank number up to 9999, which fits the short field it is bound to.
         edtCRMov5Bco = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 748, 129, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 748, 129, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3037CRMov5Bco");
         ((GXEdit)((GUIObject)edtCRMov5Bco).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5Bco).addFocusListener( this);
         ((GUIObject)edtCRMov5Bco).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Smaller font size 9 and height 21 compared with the main 16-size fields, placed at the
         // right edge at x 954.
         edtCRMov3PrxC = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 954, 132, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 954, 132, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2852CRMov3PrxC");
         ((GXEdit)((GUIObject)edtCRMov3PrxC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov3PrxC).addFocusListener( this);
         ((GUIObject)edtCRMov3PrxC).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Length 12 with picture ZZZ,ZZZ,ZZ9.99: 9 integer digits, the point and 2 decimals give
         // 12, so the largest value shown is 999,999,999.99.
         edtCRMov5VlrO = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 305, 162, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 305, 162, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3034CRMov5VlrO");
         ((GXEdit)((GUIObject)edtCRMov5VlrO).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5VlrO).addFocusListener( this);
         ((GUIObject)edtCRMov5VlrO).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Ten digits, ZZZZZZZZZ9, bound to a long, so a cheque number up to 9,999,999,999 fits.
         edtCRMov5Chq = new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 748, 162, 140, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 748, 162, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3039CRMov5Chq");
         ((GXEdit)((GUIObject)edtCRMov5Chq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5Chq).addFocusListener( this);
         ((GUIObject)edtCRMov5Chq).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Same decimal picture as the main value fields, but in the small 9-size font at the far
         // left.
         edtCRMov3VAC = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 20, 165, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 20, 165, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3106CRMov3VAC");
         ((GXEdit)((GUIObject)edtCRMov3VAC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov3VAC).addFocusListener( this);
         ((GUIObject)edtCRMov3VAC).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The added-value field shares the 12-length decimal picture and column x 305 with the
         // other main value fields.
         edtCRMov5VlrA = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 305, 195, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 305, 195, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2957CRMov5VlrA");
         ((GXEdit)((GUIObject)edtCRMov5VlrA).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5VlrA).addFocusListener( this);
         ((GUIObject)edtCRMov5VlrA).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Cheque value, same decimal picture, in the right column at x 748.
         edtCRMov5ChqV = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 748, 195, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 748, 195, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3059CRMov5ChqV");
         ((GXEdit)((GUIObject)edtCRMov5ChqV).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5ChqV).addFocusListener( this);
         ((GUIObject)edtCRMov5ChqV).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // BolD is a 12-character CHAR field with no picture. It shows whatever text pcr72a6
         // returned.
         edtCRMov3BolD = new GUIObjectString (new GXEdit(12, "", UIFactory.getFont( "Arial", 0, 16), 748, 227, 118, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 748, 227, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A9052CRMov3BolD");
         ((GXEdit)((GUIObject)edtCRMov3BolD).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov3BolD).addFocusListener( this);
         ((GUIObject)edtCRMov3BolD).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         edtCRMov5VlrD = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 305, 228, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 305, 228, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3035CRMov5VlrD");
         ((GXEdit)((GUIObject)edtCRMov5VlrD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5VlrD).addFocusListener( this);
         ((GUIObject)edtCRMov5VlrD).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The boleto code field uses colour 2147483647 as its background, as the labels do, and
         // has border style 0.
         edtCRMov3CodB = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 525, 237, 114, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 525, 237, 114, 16, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A2807CRMov3CodB");
         ((GXEdit)((GUIObject)edtCRMov3CodB).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov3CodB).addFocusListener( this);
         ((GUIObject)edtCRMov3CodB).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The credit-used value follows the same decimal layout, one row below the discount.
         edtCRMov5VlrC = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 305, 261, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 305, 261, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3038CRMov5VlrC");
         ((GXEdit)((GUIObject)edtCRMov5VlrC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5VlrC).addFocusListener( this);
         ((GUIObject)edtCRMov5VlrC).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Flag is a single uppercase character. The label placed beside it reads F for paid and E
         // for reversed.
         edtCRMov5Flag = new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 16), 747, 261, 23, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 747, 261, 23, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3036CRMov5Flag");
         ((GXEdit)((GUIObject)edtCRMov5Flag).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5Flag).addFocusListener( this);
         ((GUIObject)edtCRMov5Flag).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The received value is the last field of the main value column, at y 294.
         edtCRMov5VlrT = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 305, 294, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 305, 294, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2958CRMov5VlrT");
         ((GXEdit)((GUIObject)edtCRMov5VlrT).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov5VlrT).addFocusListener( this);
         ((GUIObject)edtCRMov5VlrT).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The combo values must match the codes stored in BxaB. An empty string is a valid item
         // meaning manual or still open.
         cmbCRMov3BxaB = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 641, 298, 238, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2865CRMov3BxaB");
         ((GXComboBox)((GUIObject)cmbCRMov3BxaB).getGXComponent()).addItem("B", "B - Baixado Retorno Banco");
         ((GXComboBox)((GUIObject)cmbCRMov3BxaB).getGXComponent()).addItem("", " - Baixa Manual ou ABERTA");
         ((GXComboBox)((GUIObject)cmbCRMov3BxaB).getGXComponent()).addItem("C", "C - Baixa Manual Codigo Boleto");
         ((GXComboBox)((GUIObject)cmbCRMov3BxaB).getGXComponent()).addItem("M", "M - Baixa Manual Pelo Banco");
         ((GUIObject)cmbCRMov3BxaB).addFocusListener( this);
         ((GUIObject)cmbCRMov3BxaB).addItemListener( this);
         ((GUIObject)cmbCRMov3BxaB).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Payment date, in the same four-digit-year format as the due date.
         edtCRMov5DtaP = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 305, 327, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 305, 327, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3033CRMov5DtaP");
         ((GXEdit)((GUIObject)edtCRMov5DtaP).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5DtaP).addFocusListener( this);
         ((GUIObject)edtCRMov5DtaP).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // ChqO holds up to 50 characters, VARCHAR, in the small font at x 641.
         edtCRMov5ChqO = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 641, 331, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 641, 331, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3058CRMov5ChqO");
         ((GXEdit)((GUIObject)edtCRMov5ChqO).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5ChqO).addFocusListener( this);
         ((GUIObject)edtCRMov5ChqO).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Obs has the same 50-character limit as ChqO but is 660 pixels wide at the larger font.
         edtCRMov5Obs = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 16), 305, 360, 660, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 305, 360, 660, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2954CRMov5Obs");
         ((GXEdit)((GUIObject)edtCRMov5Obs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5Obs).addFocusListener( this);
         ((GUIObject)edtCRMov5Obs).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The user, program, date and time fields share row y 393. User and program are CHAR 10
         // fields.
         edtCRMov5CUsu = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 16), 305, 393, 140, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 305, 393, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A2956CRMov5CUsu");
         ((GXEdit)((GUIObject)edtCRMov5CUsu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5CUsu).addFocusListener( this);
         ((GUIObject)edtCRMov5CUsu).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         edtCRMov5CPrg = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 16), 454, 393, 140, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 454, 393, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3045CRMov5CPrg");
         ((GXEdit)((GUIObject)edtCRMov5CPrg).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5CPrg).addFocusListener( this);
         ((GUIObject)edtCRMov5CPrg).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         edtCRMov5CDta = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 606, 393, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 606, 393, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3041CRMov5CDta");
         ((GXEdit)((GUIObject)edtCRMov5CDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5CDta).addFocusListener( this);
         ((GUIObject)edtCRMov5CDta).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // CHor is a CHAR field of length 8 with no picture, so the time is kept as text, not as a
         // DateTime.
         edtCRMov5CHor = new GUIObjectString (new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 16), 762, 393, 114, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 762, 393, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A3042CRMov5CHor");
         ((GXEdit)((GUIObject)edtCRMov5CHor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5CHor).addFocusListener( this);
         ((GUIObject)edtCRMov5CHor).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // DCx is the only DATETIME row field, with picture 99/99/9999 99:99:99 and length 10.
         edtCRMov5DCx = new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 855, 426, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 855, 426, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3050CRMov5DCx");
         ((GXEdit)((GUIObject)edtCRMov5DCx).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRMov5DCx).addFocusListener( this);
         ((GUIObject)edtCRMov5DCx).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // ModB has two items, "V" and an empty string, so an empty code maps to the
         // single-instalment text.
         cmbCRMov5ModB = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 307, 430, 385, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3068CRMov5ModB");
         ((GXComboBox)((GUIObject)cmbCRMov5ModB).getGXComponent()).addItem("V", "Baixa Junto com Várias Parcelas");
         ((GXComboBox)((GUIObject)cmbCRMov5ModB).getGXComponent()).addItem("", "Baixa Apenas numa Parcela");
         ((GUIObject)cmbCRMov5ModB).addFocusListener( this);
         ((GUIObject)cmbCRMov5ModB).addItemListener( this);
         ((GUIObject)cmbCRMov5ModB).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The VlrD field uses the small font at x 855, next to the "Dsp.Boleto" label.
         edtCRMov3VlrD = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 855, 450, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 855, 450, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2863CRMov3VlrD");
         ((GXEdit)((GUIObject)edtCRMov3VlrD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRMov3VlrD).addFocusListener( this);
         ((GUIObject)edtCRMov3VlrD).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // TipB values are 0, 1, 2, 3 and 5. There is no item for 4.
         cmbCRMov5TipB = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 307, 462, 385, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3040CRMov5TipB");
         ((GXComboBox)((GUIObject)cmbCRMov5TipB).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Normal");
         ((GXComboBox)((GUIObject)cmbCRMov5TipB).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Baixa Boleto Não Entra $ Cx");
         ((GXComboBox)((GUIObject)cmbCRMov5TipB).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Trasf.Bancária Não Entra Cx");
         ((GXComboBox)((GUIObject)cmbCRMov5TipB).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Cheque Pré-Datado");
         ((GXComboBox)((GUIObject)cmbCRMov5TipB).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Cartão Qdo Usa o F9");
         ((GUIObject)cmbCRMov5TipB).addFocusListener( this);
         ((GUIObject)cmbCRMov5TipB).addItemListener( this);
         ((GUIObject)cmbCRMov5TipB).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Import section fields start here, at y 502 and 529, in the Arial 9 font. All of them
         // are disabled in initialize.
         edtavCrhrbdtp = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 226, 502, 72, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 226, 502, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV30CRHRBDTP");
         ((GXEdit)((GUIObject)edtavCrhrbdtp).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrhrbdtp).addFocusListener( this);
         ((GUIObject)edtavCrhrbdtp).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The import value uses the same 12-length decimal picture as the row values.
         edtavCrhrbvlr = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 343, 502, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 343, 502, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV26CRHRBVlr");
         ((GXEdit)((GUIObject)edtavCrhrbvlr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrhrbvlr).addFocusListener( this);
         ((GUIObject)edtavCrhrbvlr).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The TBX combo offers "M" and "B". Its items cover those two codes and no others.
         cmbavCrhrbtbx = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 524, 502, 68, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV31CRHRBTBX");
         ((GXComboBox)((GUIObject)cmbavCrhrbtbx).getGXComponent()).addItem("M", "Manual");
         ((GXComboBox)((GUIObject)cmbavCrhrbtbx).getGXComponent()).addItem("B", "Banco");
         ((GUIObject)cmbavCrhrbtbx).addFocusListener( this);
         ((GUIObject)cmbavCrhrbtbx).addItemListener( this);
         ((GUIObject)cmbavCrhrbtbx).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The import user field is CHAR, 11 characters long.
         edtavCrhrbusuimp = new GUIObjectString (new GXEdit(11, "", UIFactory.getFont( "Arial", 0, 9), 651, 502, 65, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 651, 502, 65, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV34CRHRBUsuImp");
         ((GXEdit)((GUIObject)edtavCrhrbusuimp).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrhrbusuimp).addFocusListener( this);
         ((GUIObject)edtavCrhrbusuimp).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The file name field accepts 50 characters with the "@!" picture.
         edtavCrhrbnomarq = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 9), 651, 526, 260, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 651, 526, 260, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV39CRHRBNomArq");
         ((GXEdit)((GUIObject)edtavCrhrbnomarq).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrhrbnomarq).addFocusListener( this);
         ((GUIObject)edtavCrhrbnomarq).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         edtavCrhrbdtv = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 226, 529, 72, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 226, 529, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV29CRHRBDTV");
         ((GXEdit)((GUIObject)edtavCrhrbdtv).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrhrbdtv).addFocusListener( this);
         ((GUIObject)edtavCrhrbdtv).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The import timestamp uses the DATETIME picture, with a four-digit year and seconds.
         edtavCrhrbtstimp = new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 9), 343, 529, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 343, 529, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV27CRHRBTstImp");
         ((GXEdit)((GUIObject)edtavCrhrbtstimp).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrhrbtstimp).addFocusListener( this);
         ((GUIObject)edtavCrhrbtstimp).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Status-bar fields start at y 593. The company field uses a blue foreground and a bold
         // font, and is disabled in initialize.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // Filial status field, with a green foreground and the same ZZ9 picture as the row
         // filial.
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // V1 shows two digits with Z9 and is filled from evlavo57a.
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV19V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The program-name field allows 129 characters and is 88 pixels wide.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV45Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The day field is bound to Gx_date and shows a two-digit year, like the movement date.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02J4.htm");
         // The "A" button is only 5 by 5 pixels at the top-right corner. actionEventDispatch sends
         // it to the same event as the Actions button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 994,  4,  5,  5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The four image buttons get their images from the theme set in the constructor, through
         // GetImagePath. Confirm is the only one of them without setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538,  14, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // The refresh button leads to GXRefresh through actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770,  14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888,  14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button is also returned by getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929,  14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Caption and tooltip name F7, and keyEventDispatch sends F7 to the same E13VBI2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "F7 - Todas Mesmo TST", 721,  501,  127,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("F7 - Todas Mesmo TST");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The button sends the same event as the F12 key.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F12 - Data Pagamento", 864,  501,  127,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F12 - Data Pagamento");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The "&1" caption marks 1 as this button's shortcut, and the button runs E17VBI2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&1 - Detalha Linha", 20,  549,  120,  22,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("1 - Detalha Linha");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The image starts empty. E12VBI2 sets its bitmap from the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 51 );

         // Labels are placed with absolute pixel positions, to the left of their fields, on the
         // same rows.
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Filial Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 6, 66, 111, 24);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Filial Pgto.", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 200, 66, 98, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data movimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 149, 99, 149, 24);
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 678, 99, 61, 24);
         lblLabelelement42 = UIFactory.getLabel(GXPanel1, "CRMov5Cod", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 475, 100, 116, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Parcela", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 228, 132, 70, 24);
         lblLabelelement39 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 369, 132, 112, 24);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Banco", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 677, 132, 59, 24);
         lblLabelelement41 = UIFactory.getLabel(GXPanel1, "CRMov3PrxCod5", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 855, 135, 95, 15);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Juros do Boleto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 28, 150, 88, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor original", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 174, 165, 124, 24);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "N° Cheque", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 634, 165, 102, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor acréscimo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 147, 198, 151, 24);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Valor Cheque", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 607, 198, 129, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor desconto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 157, 231, 141, 24);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Nº Boleto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 648, 231, 88, 24);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Valor Crédito Utilizado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 91, 264, 207, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Status", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 684, 264, 56, 24);
         // This label documents the Flag values F and E. No code here checks the flag.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Status.: F = Pago   , E = Estornado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 786, 268, 215, 16);
         // CRMOV5 label with red background and white text, placed at the left edge at y 297.
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "CRMOV5", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Arial", 1, 16), false, 1, 10, 297, 118, 32);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor recebido", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 160, 297, 138, 24);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data pagamento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 147, 330, 151, 24);
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Observações Auxiliares", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 505, 335, 132, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Observações:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 169, 363, 129, 24);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Usuário ", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 221, 396, 77, 24);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Modo Baixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 188, 429, 110, 24);
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, "Data Computou no Caixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 708, 430, 140, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Dsp.Boleto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 786, 453, 62, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Tipo Baixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 199, 461, 99, 24);
         // Heading for the import section, with a blue background, placed just above the import
         // fields.
         lblLabelelement31 = UIFactory.getLabel(GXPanel1, "Dados Importação Boleto", 0, UIFactory.getColor(0, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Arial", 1, 8), false, 0, 11, 498, 136, 13);
         lblLabelelement35 = UIFactory.getLabel(GXPanel1, "Pagamento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 158, 505, 65, 15);
         lblLabelelement33 = UIFactory.getLabel(GXPanel1, "Valor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 305, 505, 29, 15);
         lblLabelelement37 = UIFactory.getLabel(GXPanel1, "Tipo Baixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 462, 505, 59, 15);
         lblLabelelement38 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 600, 505, 44, 15);
         lblLabelelement34 = UIFactory.getLabel(GXPanel1, "CRHRB", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 44, 523, 43, 13);
         lblLabelelement40 = UIFactory.getLabel(GXPanel1, "Nome Arquivo Texto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 531, 529, 113, 15);
         lblLabelelement32 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 156, 532, 67, 15);
         lblLabelelement36 = UIFactory.getLabel(GXPanel1, "TST", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 312, 532, 22, 15);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The rectangles draw the section frames and separators. Their integer arguments are
         // passed unchanged to UIFactory.
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 7, 543, 141, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 149, 495, 0, 85, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 8, 495, 993, 85, 2147483647, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 4, 150, 141, 38, 2147483647, UIFactory.getColor(8), 1);
         // The tab order follows this list, not the placement on screen.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtCMFilCod, edtCRMov5FilP, edtCRMov2DesC, edtCRMov5DtaM, edtCRMovDta, edtCRMovSeq, edtCRMov5Cod, edtCRMov3Par, edtCRMov3DtaV, edtCRMov5Bco, edtCRMov3PrxC, edtCRMov5VlrO, edtCRMov5Chq, edtCRMov3VAC, edtCRMov5VlrA, edtCRMov5ChqV, edtCRMov3BolD, edtCRMov5VlrD, edtCRMov3CodB, edtCRMov5VlrC, edtCRMov5Flag, edtCRMov5VlrT, cmbCRMov3BxaB, edtCRMov5DtaP, edtCRMov5ChqO, edtCRMov5Obs, edtCRMov5CUsu, edtCRMov5CPrg, edtCRMov5CDta, edtCRMov5CHor, edtCRMov5DCx, cmbCRMov5ModB, edtCRMov3VlrD, cmbCRMov5TipB, edtavCrhrbdtp, edtavCrhrbvlr, cmbavCrhrbtbx, edtavCrhrbusuimp, edtavCrhrbnomarq, edtavCrhrbdtv, edtavCrhrbtstimp, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement4, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the import payment date, which is disabled in initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCrhrbdtp, true);
      }

      /// <summary>
      /// Called once from initialize with 0. The empty body means no list is rebuilt.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes every loaded field onto its control. It must run after standAlone, or the screen
      /// keeps the old values.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Each control is set independently of the others, so the order of these lines does not
         // affect the result.
         edtCRMov3VlrD.setValue( A2863CRMov3VlrD );
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         // The day field shows Gx_date, which initialize sets to today.
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod) );
         // The key fields are written back as well, so after a refresh they show the keys the
         // query ran with.
         edtCRMov5DtaM.setValue( A3032CRMov5DtaM );
         ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
         ((GUIObject)edtCRMov3Par).setValue( (long)(A2877CRMov3Par) );
         edtCRMov5VlrO.setValue( A3034CRMov5VlrO );
         edtCRMov5VlrA.setValue( A2957CRMov5VlrA );
         edtCRMov5VlrD.setValue( A3035CRMov5VlrD );
         edtCRMov5VlrT.setValue( A2958CRMov5VlrT );
         edtCRMov5DtaP.setValue( A3033CRMov5DtaP );
         ((GUIObject)edtCRMov5Flag).setValue( A3036CRMov5Flag );
         edtCRMov5CDta.setValue( A3041CRMov5CDta );
         ((GUIObject)edtCRMov5CHor).setValue( A3042CRMov5CHor );
         ((GUIObject)edtCRMov5CPrg).setValue( A3045CRMov5CPrg );
         ((GUIObject)edtCRMov5CUsu).setValue( A2956CRMov5CUsu );
         ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
         ((GUIObject)edtCRMov5Obs).setValue( A2954CRMov5Obs );
         edtCRMov5VlrC.setValue( A3038CRMov5VlrC );
         ((GUIObject)cmbCRMov5ModB).setValue( A3068CRMov5ModB );
         ((GUIObject)edtCRMov5FilP).setValue( (long)(A3066CRMov5FilP) );
         ((GUIObject)edtCRMov5Chq).setValue( A3039CRMov5Chq );
         ((GUIObject)cmbCRMov5TipB).setValue( (long)(A3040CRMov5TipB) );
         edtCRMov5ChqV.setValue( A3059CRMov5ChqV );
         ((GUIObject)edtCRMov5Bco).setValue( (long)(A3037CRMov5Bco) );
         ((GUIObject)cmbCRMov3BxaB).setValue( A2865CRMov3BxaB );
         ((GUIObject)edtCRMov3BolD).setValue( A9052CRMov3BolD );
         ((GUIObject)edtCRMov5ChqO).setValue( A3058CRMov5ChqO );
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMov5DCx.setValue( A3050CRMov5DCx );
         // The import controls show the AV copies made by E11VBI2. With no matching import row,
         // they show the values from initialize or from an earlier load.
         edtavCrhrbdtp.setValue( AV30CRHRBDTP );
         edtavCrhrbdtv.setValue( AV29CRHRBDTV );
         ((GUIObject)cmbavCrhrbtbx).setValue( AV31CRHRBTBX );
         edtavCrhrbtstimp.setValue( AV27CRHRBTstImp );
         ((GUIObject)edtavCrhrbusuimp).setValue( AV34CRHRBUsuImp );
         edtavCrhrbvlr.setValue( AV26CRHRBVlr );
         edtCRMov3DtaV.setValue( A2844CRMov3DtaV );
         ((GUIObject)edtCRMov2DesC).setValue( A1420CRMov2DesC );
         ((GUIObject)edtavCrhrbnomarq).setValue( AV39CRHRBNomArq );
         ((GUIObject)edtCRMov3CodB).setValue( A2807CRMov3CodB );
         ((GUIObject)edtCRMov3PrxC).setValue( (long)(A2852CRMov3PrxC) );
         ((GUIObject)edtCRMov5Cod).setValue( (long)(A2955CRMov5Cod) );
         // VAC is the last control set. Every control built in screen except the buttons, image
         // and labels is covered.
         edtCRMov3VAC.setValue( A3106CRMov3VAC );
      }

      /// <summary>
      /// Reads every control back into its field and writes the value back to the control, so each
      /// one shows its formatted value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Each pair reads the control and then writes the value back. Together these pairs update
         // every bound field from the screen.
         A2863CRMov3VlrD = edtCRMov3VlrD.getValue( );
         edtCRMov3VlrD.setValue( A2863CRMov3VlrD );
         AV16CMEmpNomFa = edtavCmempnomfa.getValue( );
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue( );
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom );
         AV45Pgmname = edtavPgmname.getValue( );
         ((GUIObject)edtavPgmname).setValue( AV45Pgmname );
         // Today's date is read back from the control, so Gx_date follows whatever the day field
         // holds.
         Gx_date = edtavToday.getValue( );
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue( );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         // Ec and FilCod are cursor 0 keys too, so whatever these controls hold goes into the next
         // standAlone query.
         AV17Ec = edtavEc.getValue( );
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         AV18FilCod = edtavFilcod.getValue( );
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod) );
         A3032CRMov5DtaM = edtCRMov5DtaM.getValue( );
         edtCRMov5DtaM.setValue( A3032CRMov5DtaM );
         A2803CRMovSeq = edtCRMovSeq.getValue( );
         ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
         A2877CRMov3Par = edtCRMov3Par.getValue( );
         ((GUIObject)edtCRMov3Par).setValue( (long)(A2877CRMov3Par) );
         A3034CRMov5VlrO = edtCRMov5VlrO.getValue( );
         edtCRMov5VlrO.setValue( A3034CRMov5VlrO );
         A2957CRMov5VlrA = edtCRMov5VlrA.getValue( );
         edtCRMov5VlrA.setValue( A2957CRMov5VlrA );
         A3035CRMov5VlrD = edtCRMov5VlrD.getValue( );
         edtCRMov5VlrD.setValue( A3035CRMov5VlrD );
         A2958CRMov5VlrT = edtCRMov5VlrT.getValue( );
         edtCRMov5VlrT.setValue( A2958CRMov5VlrT );
         A3033CRMov5DtaP = edtCRMov5DtaP.getValue( );
         edtCRMov5DtaP.setValue( A3033CRMov5DtaP );
         A3036CRMov5Flag = edtCRMov5Flag.getValue( );
         ((GUIObject)edtCRMov5Flag).setValue( A3036CRMov5Flag );
         A3041CRMov5CDta = edtCRMov5CDta.getValue( );
         edtCRMov5CDta.setValue( A3041CRMov5CDta );
         A3042CRMov5CHor = edtCRMov5CHor.getValue( );
         ((GUIObject)edtCRMov5CHor).setValue( A3042CRMov5CHor );
         A3045CRMov5CPrg = edtCRMov5CPrg.getValue( );
         ((GUIObject)edtCRMov5CPrg).setValue( A3045CRMov5CPrg );
         A2956CRMov5CUsu = edtCRMov5CUsu.getValue( );
         ((GUIObject)edtCRMov5CUsu).setValue( A2956CRMov5CUsu );
         // The filial read here is replaced by the row value on the next standAlone, because
         // cursor 0 returns CMFilCod.
         A26CMFilCod = edtCMFilCod.getValue( );
         ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod) );
         A2954CRMov5Obs = edtCRMov5Obs.getValue( );
         ((GUIObject)edtCRMov5Obs).setValue( A2954CRMov5Obs );
         A3038CRMov5VlrC = edtCRMov5VlrC.getValue( );
         edtCRMov5VlrC.setValue( A3038CRMov5VlrC );
         A3068CRMov5ModB = cmbCRMov5ModB.getValue( );
         ((GUIObject)cmbCRMov5ModB).setValue( A3068CRMov5ModB );
         A3066CRMov5FilP = edtCRMov5FilP.getValue( );
         ((GUIObject)edtCRMov5FilP).setValue( (long)(A3066CRMov5FilP) );
         A3039CRMov5Chq = edtCRMov5Chq.getValue( );
         ((GUIObject)edtCRMov5Chq).setValue( A3039CRMov5Chq );
         A3040CRMov5TipB = cmbCRMov5TipB.getValue( );
         ((GUIObject)cmbCRMov5TipB).setValue( (long)(A3040CRMov5TipB) );
         A3059CRMov5ChqV = edtCRMov5ChqV.getValue( );
         edtCRMov5ChqV.setValue( A3059CRMov5ChqV );
         A3037CRMov5Bco = edtCRMov5Bco.getValue( );
         ((GUIObject)edtCRMov5Bco).setValue( (long)(A3037CRMov5Bco) );
         A2865CRMov3BxaB = cmbCRMov3BxaB.getValue( );
         ((GUIObject)cmbCRMov3BxaB).setValue( A2865CRMov3BxaB );
         // BolD read from the control is sent to pcr72a6 as the seed of slot 6 on the next
         // refresh.
         A9052CRMov3BolD = edtCRMov3BolD.getValue( );
         ((GUIObject)edtCRMov3BolD).setValue( A9052CRMov3BolD );
         A3058CRMov5ChqO = edtCRMov5ChqO.getValue( );
         ((GUIObject)edtCRMov5ChqO).setValue( A3058CRMov5ChqO );
         // The movement date control feeds the cursor 0 key, so editing it and pressing F5 loads a
         // different instalment.
         A2802CRMovDta = edtCRMovDta.getValue( );
         edtCRMovDta.setValue( A2802CRMovDta );
         A3050CRMov5DCx = edtCRMov5DCx.getValue( );
         edtCRMov5DCx.setValue( A3050CRMov5DCx );
         // The import fields are read back too, although they are disabled in initialize and
         // normally change only through E11VBI2 or the F7 and F12 events.
         AV30CRHRBDTP = edtavCrhrbdtp.getValue( );
         edtavCrhrbdtp.setValue( AV30CRHRBDTP );
         AV29CRHRBDTV = edtavCrhrbdtv.getValue( );
         edtavCrhrbdtv.setValue( AV29CRHRBDTV );
         AV31CRHRBTBX = cmbavCrhrbtbx.getValue( );
         ((GUIObject)cmbavCrhrbtbx).setValue( AV31CRHRBTBX );
         AV27CRHRBTstImp = edtavCrhrbtstimp.getValue( );
         edtavCrhrbtstimp.setValue( AV27CRHRBTstImp );
         AV34CRHRBUsuImp = edtavCrhrbusuimp.getValue( );
         ((GUIObject)edtavCrhrbusuimp).setValue( AV34CRHRBUsuImp );
         AV26CRHRBVlr = edtavCrhrbvlr.getValue( );
         edtavCrhrbvlr.setValue( AV26CRHRBVlr );
         A2844CRMov3DtaV = edtCRMov3DtaV.getValue( );
         edtCRMov3DtaV.setValue( A2844CRMov3DtaV );
         A1420CRMov2DesC = edtCRMov2DesC.getValue( );
         ((GUIObject)edtCRMov2DesC).setValue( A1420CRMov2DesC );
         AV39CRHRBNomArq = edtavCrhrbnomarq.getValue( );
         ((GUIObject)edtavCrhrbnomarq).setValue( AV39CRHRBNomArq );
         // A CodB typed here is replaced from cursor 0 before E11VBI2 runs. When no row matches,
         // E11VBI2 is not called at all.
         A2807CRMov3CodB = edtCRMov3CodB.getValue( );
         ((GUIObject)edtCRMov3CodB).setValue( A2807CRMov3CodB );
         A2852CRMov3PrxC = edtCRMov3PrxC.getValue( );
         ((GUIObject)edtCRMov3PrxC).setValue( (long)(A2852CRMov3PrxC) );
         A2955CRMov5Cod = edtCRMov5Cod.getValue( );
         ((GUIObject)edtCRMov5Cod).setValue( (long)(A2955CRMov5Cod) );
         A3106CRMov3VAC = edtCRMov3VAC.getValue( );
         edtCRMov3VAC.setValue( A3106CRMov3VAC );
      }

      /// <summary>
      /// Used by the startup event. It reads all controls in the same way as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables(); 
      }

      /// <summary>
      /// Every button and key event starts here, so the fields reflect any edits made before the
      /// click.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables(); 
      }

      /// <summary>
      /// Each event ends with this call, but it has no body, so nothing is pushed back
      /// automatically.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The "A" button and the Actions button both open the same actions screen. Confirm does
      /// nothing, which keeps the panel read-only.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Each branch tests one button and returns, so only one handler runs per click.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The close button calls cleanup only when canCleanup allows it.
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         // The hidden "A" button and the Actions button both lead to E16VBI2.
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VBI2 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VBI2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // Confirm returns without any action.
            return  ;
         }
         // The "F12 - Data Pagamento" button leads to E14VBI2, the same event as the F12 key.
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14VBI2 ();
            return  ;
         }
         // The "F7 - Todas Mesmo TST" button leads to E13VBI2.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            E13VBI2 ();
            return  ;
         }
         // The "1 - Detalha Linha" button builds the text grid through E17VBI2.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E17VBI2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Maps the control that raised the event to its cursor. The first test that matches
         // returns, so later tests are not reached for that source.
         if ( ((GUIObject)edtCRMov3VlrD).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3VlrD).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3VlrD).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3VlrD).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DtaM).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5DtaM).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DtaM).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5DtaM).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMovSeq).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMovSeq).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3Par).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3Par).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3Par).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3Par).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrO).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrO).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrO).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrO).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrA).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrA).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrA).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrA).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrD).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrD).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrD).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrD).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrT).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrT).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrT).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrT).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DtaP).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5DtaP).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DtaP).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5DtaP).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Flag).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Flag).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Flag).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Flag).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CDta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5CDta).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CDta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5CDta).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CHor).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5CHor).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CHor).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5CHor).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CPrg).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5CPrg).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CPrg).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5CPrg).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CUsu).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5CUsu).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CUsu).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5CUsu).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCMFilCod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCMFilCod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Obs).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Obs).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Obs).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Obs).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrC).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5VlrC).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov5ModB).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCRMov5ModB).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov5ModB).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCRMov5ModB).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5FilP).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5FilP).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5FilP).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5FilP).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Chq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Chq).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Chq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Chq).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov5TipB).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCRMov5TipB).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov5TipB).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCRMov5TipB).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5ChqV).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5ChqV).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5ChqV).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5ChqV).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Bco).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Bco).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Bco).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Bco).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov3BxaB).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCRMov3BxaB).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov3BxaB).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCRMov3BxaB).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3BolD).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3BolD).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3BolD).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3BolD).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5ChqO).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5ChqO).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5ChqO).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5ChqO).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMovDta).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMovDta).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DCx).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5DCx).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DCx).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5DCx).getGXCursor() );
            return  ;
         }
         // The import controls are tested once each, after the row fields.
         if ( ((GUIObject)edtavCrhrbdtp).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrhrbdtp).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbdtv).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrhrbdtv).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbavCrhrbtbx).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbavCrhrbtbx).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbtstimp).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrhrbtstimp).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbusuimp).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrhrbusuimp).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbvlr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrhrbvlr).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3DtaV).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3DtaV).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3DtaV).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3DtaV).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2DesC).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov2DesC).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbnomarq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrhrbnomarq).getGXCursor() );
            return  ;
         }
         // CodB sets the cursor from its own control, like every other bound field.
         if ( ((GUIObject)edtCRMov3CodB).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3CodB).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3CodB).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3CodB).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3PrxC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3PrxC).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3PrxC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3PrxC).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Cod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Cod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Cod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov5Cod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3VAC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3VAC).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3VAC).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCRMov3VAC).getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Focus-gained events are accepted but not acted on.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the field bound to the source control is updated. The other fields keep their
         // values until ControlsToVariables runs.
         if ( ((GUIObject)edtCRMov3VlrD).isEventSource(eventSource) ) {
            A2863CRMov3VlrD = edtCRMov3VlrD.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3VlrD).isEventSource(eventSource) ) {
            A2863CRMov3VlrD = edtCRMov3VlrD.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV45Pgmname = edtavPgmname.getValue( );
            return  ;
         }
         // Editing the day field updates Gx_date directly.
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue( );
            return  ;
         }
         // Ec and FilCod are updated here without any query; the new keys take effect only on the
         // next refresh.
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DtaM).isEventSource(eventSource) ) {
            A3032CRMov5DtaM = edtCRMov5DtaM.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DtaM).isEventSource(eventSource) ) {
            A3032CRMov5DtaM = edtCRMov5DtaM.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) ) {
            A2803CRMovSeq = edtCRMovSeq.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) ) {
            A2803CRMovSeq = edtCRMovSeq.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3Par).isEventSource(eventSource) ) {
            A2877CRMov3Par = edtCRMov3Par.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3Par).isEventSource(eventSource) ) {
            A2877CRMov3Par = edtCRMov3Par.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrO).isEventSource(eventSource) ) {
            A3034CRMov5VlrO = edtCRMov5VlrO.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrO).isEventSource(eventSource) ) {
            A3034CRMov5VlrO = edtCRMov5VlrO.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrA).isEventSource(eventSource) ) {
            A2957CRMov5VlrA = edtCRMov5VlrA.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrA).isEventSource(eventSource) ) {
            A2957CRMov5VlrA = edtCRMov5VlrA.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrD).isEventSource(eventSource) ) {
            A3035CRMov5VlrD = edtCRMov5VlrD.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrD).isEventSource(eventSource) ) {
            A3035CRMov5VlrD = edtCRMov5VlrD.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrT).isEventSource(eventSource) ) {
            A2958CRMov5VlrT = edtCRMov5VlrT.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrT).isEventSource(eventSource) ) {
            A2958CRMov5VlrT = edtCRMov5VlrT.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DtaP).isEventSource(eventSource) ) {
            A3033CRMov5DtaP = edtCRMov5DtaP.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DtaP).isEventSource(eventSource) ) {
            A3033CRMov5DtaP = edtCRMov5DtaP.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Flag).isEventSource(eventSource) ) {
            A3036CRMov5Flag = edtCRMov5Flag.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Flag).isEventSource(eventSource) ) {
            A3036CRMov5Flag = edtCRMov5Flag.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CDta).isEventSource(eventSource) ) {
            A3041CRMov5CDta = edtCRMov5CDta.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CDta).isEventSource(eventSource) ) {
            A3041CRMov5CDta = edtCRMov5CDta.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CHor).isEventSource(eventSource) ) {
            A3042CRMov5CHor = edtCRMov5CHor.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CHor).isEventSource(eventSource) ) {
            A3042CRMov5CHor = edtCRMov5CHor.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CPrg).isEventSource(eventSource) ) {
            A3045CRMov5CPrg = edtCRMov5CPrg.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CPrg).isEventSource(eventSource) ) {
            A3045CRMov5CPrg = edtCRMov5CPrg.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CUsu).isEventSource(eventSource) ) {
            A2956CRMov5CUsu = edtCRMov5CUsu.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5CUsu).isEventSource(eventSource) ) {
            A2956CRMov5CUsu = edtCRMov5CUsu.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
            A26CMFilCod = edtCMFilCod.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
            A26CMFilCod = edtCMFilCod.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Obs).isEventSource(eventSource) ) {
            A2954CRMov5Obs = edtCRMov5Obs.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Obs).isEventSource(eventSource) ) {
            A2954CRMov5Obs = edtCRMov5Obs.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrC).isEventSource(eventSource) ) {
            A3038CRMov5VlrC = edtCRMov5VlrC.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5VlrC).isEventSource(eventSource) ) {
            A3038CRMov5VlrC = edtCRMov5VlrC.getValue( );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov5ModB).isEventSource(eventSource) ) {
            A3068CRMov5ModB = cmbCRMov5ModB.getValue( );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov5ModB).isEventSource(eventSource) ) {
            A3068CRMov5ModB = cmbCRMov5ModB.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5FilP).isEventSource(eventSource) ) {
            A3066CRMov5FilP = edtCRMov5FilP.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5FilP).isEventSource(eventSource) ) {
            A3066CRMov5FilP = edtCRMov5FilP.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Chq).isEventSource(eventSource) ) {
            A3039CRMov5Chq = edtCRMov5Chq.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Chq).isEventSource(eventSource) ) {
            A3039CRMov5Chq = edtCRMov5Chq.getValue( );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov5TipB).isEventSource(eventSource) ) {
            A3040CRMov5TipB = cmbCRMov5TipB.getValue( );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov5TipB).isEventSource(eventSource) ) {
            A3040CRMov5TipB = cmbCRMov5TipB.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5ChqV).isEventSource(eventSource) ) {
            A3059CRMov5ChqV = edtCRMov5ChqV.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5ChqV).isEventSource(eventSource) ) {
            A3059CRMov5ChqV = edtCRMov5ChqV.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Bco).isEventSource(eventSource) ) {
            A3037CRMov5Bco = edtCRMov5Bco.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Bco).isEventSource(eventSource) ) {
            A3037CRMov5Bco = edtCRMov5Bco.getValue( );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov3BxaB).isEventSource(eventSource) ) {
            A2865CRMov3BxaB = cmbCRMov3BxaB.getValue( );
            return  ;
         }
         if ( ((GUIObject)cmbCRMov3BxaB).isEventSource(eventSource) ) {
            A2865CRMov3BxaB = cmbCRMov3BxaB.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3BolD).isEventSource(eventSource) ) {
            A9052CRMov3BolD = edtCRMov3BolD.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3BolD).isEventSource(eventSource) ) {
            A9052CRMov3BolD = edtCRMov3BolD.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5ChqO).isEventSource(eventSource) ) {
            A3058CRMov5ChqO = edtCRMov5ChqO.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5ChqO).isEventSource(eventSource) ) {
            A3058CRMov5ChqO = edtCRMov5ChqO.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) ) {
            A2802CRMovDta = edtCRMovDta.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) ) {
            A2802CRMovDta = edtCRMovDta.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DCx).isEventSource(eventSource) ) {
            A3050CRMov5DCx = edtCRMov5DCx.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5DCx).isEventSource(eventSource) ) {
            A3050CRMov5DCx = edtCRMov5DCx.getValue( );
            return  ;
         }
         // Import controls update their AV fields. E11VBI2 overwrites them on the next load when a
         // row matches.
         if ( ((GUIObject)edtavCrhrbdtp).isEventSource(eventSource) ) {
            AV30CRHRBDTP = edtavCrhrbdtp.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbdtv).isEventSource(eventSource) ) {
            AV29CRHRBDTV = edtavCrhrbdtv.getValue( );
            return  ;
         }
         if ( ((GUIObject)cmbavCrhrbtbx).isEventSource(eventSource) ) {
            AV31CRHRBTBX = cmbavCrhrbtbx.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbtstimp).isEventSource(eventSource) ) {
            AV27CRHRBTstImp = edtavCrhrbtstimp.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbusuimp).isEventSource(eventSource) ) {
            AV34CRHRBUsuImp = edtavCrhrbusuimp.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbvlr).isEventSource(eventSource) ) {
            AV26CRHRBVlr = edtavCrhrbvlr.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3DtaV).isEventSource(eventSource) ) {
            A2844CRMov3DtaV = edtCRMov3DtaV.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3DtaV).isEventSource(eventSource) ) {
            A2844CRMov3DtaV = edtCRMov3DtaV.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) {
            A1420CRMov2DesC = edtCRMov2DesC.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) ) {
            A1420CRMov2DesC = edtCRMov2DesC.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavCrhrbnomarq).isEventSource(eventSource) ) {
            AV39CRHRBNomArq = edtavCrhrbnomarq.getValue( );
            return  ;
         }
         // CodB updated here does not trigger E11VBI2. The next standAlone replaces it from cursor
         // 0.
         if ( ((GUIObject)edtCRMov3CodB).isEventSource(eventSource) ) {
            A2807CRMov3CodB = edtCRMov3CodB.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3CodB).isEventSource(eventSource) ) {
            A2807CRMov3CodB = edtCRMov3CodB.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3PrxC).isEventSource(eventSource) ) {
            A2852CRMov3PrxC = edtCRMov3PrxC.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3PrxC).isEventSource(eventSource) ) {
            A2852CRMov3PrxC = edtCRMov3PrxC.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Cod).isEventSource(eventSource) ) {
            A2955CRMov5Cod = edtCRMov5Cod.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov5Cod).isEventSource(eventSource) ) {
            A2955CRMov5Cod = edtCRMov5Cod.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3VAC).isEventSource(eventSource) ) {
            A3106CRMov3VAC = edtCRMov3VAC.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtCRMov3VAC).isEventSource(eventSource) ) {
            A3106CRMov3VAC = edtCRMov3VAC.getValue( );
            return  ;
         }
      }

      /// <summary>
      /// Item changes in the three combos are not acted on.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Keys: F7 for same-TST payments, F12 for payment date, F1 to close and F13 for actions. Any
      /// other key falls back to Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // Function keys are checked before Enter handling, and each match returns true so the key
         // counts as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF7() ) {
            E13VBI2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
            E14VBI2 ();
            return true ;
         }
         // F1 closes the screen through E15VBI2, which sets returnInSub as well.
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E15VBI2 ();
            return true ;
         }
         // F13 opens the same actions screen as the two Actions buttons.
         if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E16VBI2 ();
            return true ;
         }
         // Any other key is offered to triggerEventEnter. Its result decides what this method
         // returns.
         if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            return true ;
         }
         // False reports the key as not handled here.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         // No context-menu action is handled.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // The close button returned here is the one actionEventDispatch closes on.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// The three names match the strings used in E16VBI2 and E17VBI2. Each branch is empty, so
      /// every call returns with no effect.
      /// </summary>
      public  void refreshArray( String array )
      {
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
         if ( array.Equals( "M_cm08h7") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set only once. Connections are closed only when this panel is the main
      /// program, so a caller's shared context stays open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Steps run in this order: threads, cursors, application-level cleanup, base cleanup,
         // then connections when this panel is main.
         stopThreads();
         // CloseOpenCursors has no body. standAlone and E11VBI2 already close their cursors before
         // returning.
         CloseOpenCursors();
         // Application-level cleanup receives the base context and the remote handle, as the
         // ClassLoader calls do.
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
      /// Each cursor buffer is a one-element array that the data provider fills row by row. Their
      /// order in the provider definition below must match the column order of the queries.
      /// </summary>
      public override void initialize( )
      {
         // Buffers are one-element arrays filled with defaults, so reading [0] is valid even
         // before any row has been fetched.
         scmdbuf = "";
         // The CCBcoCod buffer takes position 0 in cursor 0's list. It has to stay there, because
         // the provider matches buffers to columns by position.
         W00BI2_A340CCBcoCod = new short[1] ;
         // Date buffers start at DateTime.MinValue, which is also the initial value of every date
         // field.
         W00BI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BI2_A2803CRMovSeq = new int[1] ;
         W00BI2_A2877CRMov3Par = new short[1] ;
         W00BI2_A2955CRMov5Cod = new short[1] ;
         W00BI2_A3106CRMov3VAC = new decimal[1] ;
         W00BI2_A2852CRMov3PrxC = new short[1] ;
         W00BI2_A1420CRMov2DesC = new String[] {""} ;
         W00BI2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00BI2_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
         W00BI2_A3058CRMov5ChqO = new String[] {""} ;
         W00BI2_A2865CRMov3BxaB = new String[] {""} ;
         W00BI2_A3037CRMov5Bco = new short[1] ;
         W00BI2_A3059CRMov5ChqV = new decimal[1] ;
         W00BI2_A3040CRMov5TipB = new short[1] ;
         W00BI2_A3039CRMov5Chq = new long[1] ;
         W00BI2_A3066CRMov5FilP = new short[1] ;
         W00BI2_A3068CRMov5ModB = new String[] {""} ;
         W00BI2_A3038CRMov5VlrC = new decimal[1] ;
         W00BI2_A2954CRMov5Obs = new String[] {""} ;
         W00BI2_A2956CRMov5CUsu = new String[] {""} ;
         W00BI2_A3045CRMov5CPrg = new String[] {""} ;
         W00BI2_A3042CRMov5CHor = new String[] {""} ;
         W00BI2_A3041CRMov5CDta = new DateTime[] {DateTime.MinValue} ;
         W00BI2_A3036CRMov5Flag = new String[] {""} ;
         W00BI2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         W00BI2_A2958CRMov5VlrT = new decimal[1] ;
         W00BI2_A3035CRMov5VlrD = new decimal[1] ;
         W00BI2_A2957CRMov5VlrA = new decimal[1] ;
         W00BI2_A3034CRMov5VlrO = new decimal[1] ;
         W00BI2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         W00BI2_A2863CRMov3VlrD = new decimal[1] ;
         W00BI2_A2807CRMov3CodB = new long[1] ;
         W00BI2_A9828CRMov3BasN = new long[1] ;
         W00BI2_A9702CRMov3BolA = new short[1] ;
         // The bool buffer starts false, matching the initial state of its paired field.
         W00BI2_n9702CRMov3BolA = new bool[] {false} ;
         W00BI2_A3099CRMov3BcoC = new short[1] ;
         W00BI2_A26CMFilCod = new short[1] ;
         W00BI2_A25CMEmpCod = new short[1] ;
         // Row fields start empty or at MinValue. These are the values shown when cursor 0 returns
         // no row.
         A1420CRMov2DesC = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A3050CRMov5DCx = DateTime.MinValue;
         A3058CRMov5ChqO = "";
         A2865CRMov3BxaB = "";
         A3068CRMov5ModB = "";
         A2954CRMov5Obs = "";
         A2956CRMov5CUsu = "";
         A3045CRMov5CPrg = "";
         A3042CRMov5CHor = "";
         A3041CRMov5CDta = DateTime.MinValue;
         A3036CRMov5Flag = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         A3032CRMov5DtaM = DateTime.MinValue;
         // BolD and its in/out slot GXt_char2 both start empty, so the first pcr72a6 call receives
         // an empty seed.
         A9052CRMov3BolD = "";
         GXt_char2 = "";
         Gx_msg = "";
         AV45Pgmname = "";
         AV48Pgmdesc = "";
         // An empty OK lets the screen continue when evlavo57a returns fewer than 14 slots.
         AV21OK = "";
         AV20Logotipo = "";
         AV49Logotipo_GXI = "";
         // The 16 W00BI3 buffers are bound to cursor 1 in the same order that E11VBI2 reads them.
         W00BI3_A8617CRHRBCod = new long[1] ;
         W00BI3_A8618CRHRBBco = new short[1] ;
         W00BI3_A8619CRHRBAge = new short[1] ;
         W00BI3_A8610CRHRBVlr = new decimal[1] ;
         W00BI3_A8611CRHRBTstIm = new DateTime[] {DateTime.MinValue} ;
         W00BI3_A8612CRHRBSts = new String[] {""} ;
         W00BI3_A8613CRHRBDTV = new DateTime[] {DateTime.MinValue} ;
         W00BI3_A8614CRHRBDTP = new DateTime[] {DateTime.MinValue} ;
         W00BI3_A8615CRHRBTBX = new String[] {""} ;
         W00BI3_A8616CRHRBQTD = new short[1] ;
         W00BI3_A8620CRHRBDig = new String[] {""} ;
         W00BI3_A8621CRHRBUsuIm = new String[] {""} ;
         W00BI3_A8711CRHRBTxt = new String[] {""} ;
         W00BI3_A8715CRHRBNomAr = new String[] {""} ;
         W00BI3_A9063CRHRBTxt1 = new String[] {""} ;
         W00BI3_A9064CRHRBTxt2 = new String[] {""} ;
         // The cursor 1 row fields start empty or at MinValue, like the cursor 0 row fields.
         A8611CRHRBTstIm = DateTime.MinValue;
         A8612CRHRBSts = "";
         A8613CRHRBDTV = DateTime.MinValue;
         A8614CRHRBDTP = DateTime.MinValue;
         A8615CRHRBTBX = "";
         A8620CRHRBDig = "";
         A8621CRHRBUsuIm = "";
         A8711CRHRBTxt = "";
         A8715CRHRBNomAr = "";
         A9063CRHRBTxt1 = "";
         A9064CRHRBTxt2 = "";
         // The AV import fields start empty, which is what the import controls show until E11VBI2
         // finds a row.
         AV27CRHRBTstImp = DateTime.MinValue;
         AV28CRHRBSts = "";
         AV29CRHRBDTV = DateTime.MinValue;
         AV30CRHRBDTP = DateTime.MinValue;
         AV31CRHRBTBX = "";
         AV33CRHRBDig = "";
         AV34CRHRBUsuImp = "";
         AV38CRHRBTxt = "";
         AV39CRHRBNomArq = "";
         AV41CRHRBTxt1 = "";
         AV40CRHRBTxt2 = "";
         // Both lists are allocated with 100 elements and filled with empty strings, which is the
         // size E16VBI2's loops index.
         AV23Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV24V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The grid is allocated as 30 rows of 2 cells. E17VBI2 assumes exactly this shape.
         AV42M_CM08H7 = new String[30][] ;
         GX_I = 0 ;
         while ( GX_I < 30 )
         {
            // Each of the 30 rows gets its own 2-element array. Without this step, indexing a cell
            // would hit a null row.
            AV42M_CM08H7[GX_I] = new String[2] ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            GX_J = 1 ;
            while ( GX_J <= 2 )
            {
               AV42M_CM08H7[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1) ;
            }
            GX_I = (int)(GX_I+1) ;
         }
         // MinValue is only a placeholder. It is replaced by today's date a few lines below.
         Gx_date = DateTime.MinValue ;
         // The provider binds two buffer lists to the queries defined in wcr02j4__default: 39
         // buffers for cursor 0 and 16 for cursor 1. Statement number 0 or 1 in execute selects
         // the list.
         pr_default = new DataStoreProvider(context, new wcr02j4__default(),
            new Object[][] {
                new Object[] {
               W00BI2_A340CCBcoCod, W00BI2_A2802CRMovDta, W00BI2_A2803CRMovSeq, W00BI2_A2877CRMov3Par, W00BI2_A2955CRMov5Cod, W00BI2_A3106CRMov3VAC, W00BI2_A2852CRMov3PrxC, W00BI2_A1420CRMov2DesC, W00BI2_A2844CRMov3DtaV, W00BI2_A3050CRMov5DCx,
               W00BI2_A3058CRMov5ChqO, W00BI2_A2865CRMov3BxaB, W00BI2_A3037CRMov5Bco, W00BI2_A3059CRMov5ChqV, W00BI2_A3040CRMov5TipB, W00BI2_A3039CRMov5Chq, W00BI2_A3066CRMov5FilP, W00BI2_A3068CRMov5ModB, W00BI2_A3038CRMov5VlrC, W00BI2_A2954CRMov5Obs,
               W00BI2_A2956CRMov5CUsu, W00BI2_A3045CRMov5CPrg, W00BI2_A3042CRMov5CHor, W00BI2_A3041CRMov5CDta, W00BI2_A3036CRMov5Flag, W00BI2_A3033CRMov5DtaP, W00BI2_A2958CRMov5VlrT, W00BI2_A3035CRMov5VlrD, W00BI2_A2957CRMov5VlrA, W00BI2_A3034CRMov5VlrO,
               W00BI2_A3032CRMov5DtaM, W00BI2_A2863CRMov3VlrD, W00BI2_A2807CRMov3CodB, W00BI2_A9828CRMov3BasN, W00BI2_A9702CRMov3BolA, W00BI2_n9702CRMov3BolA, W00BI2_A3099CRMov3BcoC, W00BI2_A26CMFilCod, W00BI2_A25CMEmpCod
               }
               , new Object[] {
               W00BI3_A8617CRHRBCod, W00BI3_A8618CRHRBBco, W00BI3_A8619CRHRBAge, W00BI3_A8610CRHRBVlr, W00BI3_A8611CRHRBTstIm, W00BI3_A8612CRHRBSts, W00BI3_A8613CRHRBDTV, W00BI3_A8614CRHRBDTP, W00BI3_A8615CRHRBTBX, W00BI3_A8616CRHRBQTD,
               W00BI3_A8620CRHRBDig, W00BI3_A8621CRHRBUsuIm, W00BI3_A8711CRHRBTxt, W00BI3_A8715CRHRBNomAr, W00BI3_A9063CRHRBTxt1, W00BI3_A9064CRHRBTxt2
               }
            }
         );
         // Program name and description are set here so evlavo57a and the child screens receive
         // WCR02J4 as the caller.
         reloadDynamicLists(0);
         // Program name and description are fixed here and reused by every called program that
         // receives them.
         AV48Pgmdesc = "Detalhes da Baixa";
         // Today's date comes from the context, so it follows the context's clock and settings.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV45Pgmname = "WCR02J4";
         ((GUIObject)edtavPgmname).setValue(AV45Pgmname);
         AV48Pgmdesc = "Detalhes da Baixa";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV45Pgmname = "WCR02J4";
         ((GUIObject)edtavPgmname).setValue(AV45Pgmname);
         // The context error code is reset to 0 before the screen starts.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavCrhrbdtp).setEnabled( 0 );
         ((GUIObject)edtavCrhrbdtv).setEnabled( 0 );
         ((GUIObject)cmbavCrhrbtbx).setEnabled( 0 );
         ((GUIObject)edtavCrhrbtstimp).setEnabled( 0 );
         ((GUIObject)edtavCrhrbusuimp).setEnabled( 0 );
         ((GUIObject)edtavCrhrbvlr).setEnabled( 0 );
         ((GUIObject)edtavCrhrbnomarq).setEnabled( 0 );
      }

      /// <summary>
      /// Ec and FilCod are keys of cursor 0 and are passed to, and possibly rewritten by, every
      /// called screen.
      /// </summary>
      protected short AV17Ec ;
      protected short AV18FilCod ;
      protected short A2877CRMov3Par ;
      protected short A2955CRMov5Cod ;
      protected short A2852CRMov3PrxC ;
      protected short A3037CRMov5Bco ;
      protected short A3040CRMov5TipB ;
      protected short A3066CRMov5FilP ;
      /// <summary>
      /// BolA is read from cursor 0 and sent to pcr72a6 in slot 3.
      /// </summary>
      protected short A9702CRMov3BolA ;
      /// <summary>
      /// BcoC decides which pcr72a6 branch runs; the value 748 is compared in standAlone.
      /// </summary>
      protected short A3099CRMov3BcoC ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// V1 comes from evlavo57a and is passed along to the child screens.
      /// </summary>
      protected short AV19V1 ;
      protected short A8618CRHRBBco ;
      protected short A8619CRHRBAge ;
      protected short A8616CRHRBQTD ;
      protected short AV25CRHRBAge ;
      protected short AV32CRHRBQTD ;
      /// <summary>
      /// Holds the return code from wmodelo4.
      /// </summary>
      protected short AV22Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected int GX_J ;
      protected long A3039CRMov5Chq ;
      protected long A2807CRMov3CodB ;
      /// <summary>
      /// BasN is sent to pcr72a6 only when the bank code is 748 and BasN is positive.
      /// </summary>
      protected long A9828CRMov3BasN ;
      /// <summary>
      /// BolC is computed by pcc10c on each load and has no control of its own.
      /// </summary>
      protected long A9703CRMov3BolC ;
      /// <summary>
      /// In/out slot for pcc10c. It is seeded from BolC before the call and copied to BolC
      /// afterwards.
      /// </summary>
      protected long GXt_int1 ;
      /// <summary>
      /// Height and width exchanged with evlavo68a. The returned values are applied as the window's
      /// top and left.
      /// </summary>
      protected long AV35ALTURA ;
      protected long AV36LARGURA ;
      protected long A8617CRHRBCod ;
      protected decimal A3106CRMov3VAC ;
      protected decimal A3059CRMov5ChqV ;
      protected decimal A3038CRMov5VlrC ;
      protected decimal A2958CRMov5VlrT ;
      protected decimal A3035CRMov5VlrD ;
      protected decimal A2957CRMov5VlrA ;
      protected decimal A3034CRMov5VlrO ;
      protected decimal A2863CRMov3VlrD ;
      /// <summary>
      /// Counts import rows for one CodB, from 0 to at most 2.
      /// </summary>
      protected decimal AV37Cnt ;
      protected decimal A8610CRHRBVlr ;
      protected decimal AV26CRHRBVlr ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      protected String A1420CRMov2DesC ;
      protected String A2865CRMov3BxaB ;
      protected String A3068CRMov5ModB ;
      protected String A2956CRMov5CUsu ;
      protected String A3045CRMov5CPrg ;
      protected String A3042CRMov5CHor ;
      protected String A3036CRMov5Flag ;
      /// <summary>
      /// Text produced by pcr72a6 and shown in the BolD control.
      /// </summary>
      protected String A9052CRMov3BolD ;
      /// <summary>
      /// In/out slot for pcr72a6, seeded from BolD before each call.
      /// </summary>
      protected String GXt_char2 ;
      /// <summary>
      /// Carries the logo path out of evlavo57a. It is cleared once the image has been set.
      /// </summary>
      protected String Gx_msg ;
      protected String AV45Pgmname ;
      protected String AV48Pgmdesc ;
      /// <summary>
      /// "N" from evlavo57a closes the screen. Any other value lets it continue.
      /// </summary>
      protected String AV21OK ;
      protected String A8612CRHRBSts ;
      protected String A8615CRHRBTBX ;
      protected String A8620CRHRBDig ;
      protected String A8621CRHRBUsuIm ;
      protected String AV28CRHRBSts ;
      protected String AV31CRHRBTBX ;
      protected String AV33CRHRBDig ;
      protected String AV34CRHRBUsuImp ;
      /// <summary>
      /// Arrays of 100 strings, passed to wmodelo4 as references.
      /// </summary>
      protected String[] AV23Programa_Autoridade ;
      protected String[] AV24V_Eventos ;
      /// <summary>
      /// The 30 by 2 grid sent to wcm08h7.
      /// </summary>
      protected String[][] AV42M_CM08H7 ;
      protected DateTime A3050CRMov5DCx ;
      protected DateTime A8611CRHRBTstIm ;
      protected DateTime AV27CRHRBTstImp ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A3041CRMov5CDta ;
      protected DateTime A3033CRMov5DtaP ;
      protected DateTime A3032CRMov5DtaM ;
      protected DateTime A8613CRHRBDTV ;
      protected DateTime A8614CRHRBDTP ;
      protected DateTime AV29CRHRBDTV ;
      protected DateTime AV30CRHRBDTP ;
      /// <summary>
      /// Bound to the day control and set to today by initialize.
      /// </summary>
      protected DateTime Gx_date ;
      protected bool n9702CRMov3BolA ;
      /// <summary>
      /// Set when a close happens inside E12VBI2 or E15VBI2. GXStart checks it to stop early.
      /// </summary>
      protected bool returnInSub ;
      protected String AV16CMEmpNomFa ;
      protected String A3058CRMov5ChqO ;
      protected String A2954CRMov5Obs ;
      protected String AV49Logotipo_GXI ;
      protected String A8711CRHRBTxt ;
      protected String A8715CRHRBNomAr ;
      protected String A9063CRHRBTxt1 ;
      protected String A9064CRHRBTxt2 ;
      protected String AV38CRHRBTxt ;
      protected String AV39CRHRBNomArq ;
      protected String AV41CRHRBTxt1 ;
      protected String AV40CRHRBTxt2 ;
      protected String AV20Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Chosen by the constructor. It governs isMainProgram and whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected short aP5_CRMov3Par ;
      protected short aP6_CRMov5Cod ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// Built in initialize. Statement 0 reads the instalment and statement 1 reads the import
      /// rows.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W00BI2_A340CCBcoCod ;
      protected DateTime[] W00BI2_A2802CRMovDta ;
      protected int[] W00BI2_A2803CRMovSeq ;
      protected short[] W00BI2_A2877CRMov3Par ;
      protected short[] W00BI2_A2955CRMov5Cod ;
      protected decimal[] W00BI2_A3106CRMov3VAC ;
      protected short[] W00BI2_A2852CRMov3PrxC ;
      protected String[] W00BI2_A1420CRMov2DesC ;
      protected DateTime[] W00BI2_A2844CRMov3DtaV ;
      protected DateTime[] W00BI2_A3050CRMov5DCx ;
      protected String[] W00BI2_A3058CRMov5ChqO ;
      protected String[] W00BI2_A2865CRMov3BxaB ;
      protected short[] W00BI2_A3037CRMov5Bco ;
      protected decimal[] W00BI2_A3059CRMov5ChqV ;
      protected short[] W00BI2_A3040CRMov5TipB ;
      protected long[] W00BI2_A3039CRMov5Chq ;
      protected short[] W00BI2_A3066CRMov5FilP ;
      protected String[] W00BI2_A3068CRMov5ModB ;
      protected decimal[] W00BI2_A3038CRMov5VlrC ;
      protected String[] W00BI2_A2954CRMov5Obs ;
      protected String[] W00BI2_A2956CRMov5CUsu ;
      protected String[] W00BI2_A3045CRMov5CPrg ;
      protected String[] W00BI2_A3042CRMov5CHor ;
      protected DateTime[] W00BI2_A3041CRMov5CDta ;
      protected String[] W00BI2_A3036CRMov5Flag ;
      protected DateTime[] W00BI2_A3033CRMov5DtaP ;
      protected decimal[] W00BI2_A2958CRMov5VlrT ;
      protected decimal[] W00BI2_A3035CRMov5VlrD ;
      protected decimal[] W00BI2_A2957CRMov5VlrA ;
      protected decimal[] W00BI2_A3034CRMov5VlrO ;
      protected DateTime[] W00BI2_A3032CRMov5DtaM ;
      protected decimal[] W00BI2_A2863CRMov3VlrD ;
      protected long[] W00BI2_A2807CRMov3CodB ;
      protected long[] W00BI2_A9828CRMov3BasN ;
      protected short[] W00BI2_A9702CRMov3BolA ;
      protected bool[] W00BI2_n9702CRMov3BolA ;
      protected short[] W00BI2_A3099CRMov3BcoC ;
      protected short[] W00BI2_A26CMFilCod ;
      protected short[] W00BI2_A25CMEmpCod ;
      /// <summary>
      /// One array is shared by every ClassLoader call. Each call assigns a new array to it, so
      /// results must be copied out before the next call.
      /// </summary>
      protected Object[] args ;
      protected long[] W00BI3_A8617CRHRBCod ;
      protected short[] W00BI3_A8618CRHRBBco ;
      protected short[] W00BI3_A8619CRHRBAge ;
      protected decimal[] W00BI3_A8610CRHRBVlr ;
      protected DateTime[] W00BI3_A8611CRHRBTstIm ;
      protected String[] W00BI3_A8612CRHRBSts ;
      protected DateTime[] W00BI3_A8613CRHRBDTV ;
      protected DateTime[] W00BI3_A8614CRHRBDTP ;
      protected String[] W00BI3_A8615CRHRBTBX ;
      protected short[] W00BI3_A8616CRHRBQTD ;
      protected String[] W00BI3_A8620CRHRBDig ;
      protected String[] W00BI3_A8621CRHRBUsuIm ;
      protected String[] W00BI3_A8711CRHRBTxt ;
      protected String[] W00BI3_A8715CRHRBNomAr ;
      protected String[] W00BI3_A9063CRHRBTxt1 ;
      protected String[] W00BI3_A9064CRHRBTxt2 ;
      /// <summary>
      /// Parent panel of every control, created first in screen.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The filial control is also refreshed inside standAlone after each called program returns.
      /// </summary>
      protected GUIObjectShort edtCMFilCod ;
      protected GUIObjectShort edtCRMov5FilP ;
      protected GUIObjectString edtCRMov2DesC ;
      protected GUIObjectDatetime edtCRMov5DtaM ;
      protected GUIObjectDatetime edtCRMovDta ;
      protected GUIObjectInt edtCRMovSeq ;
      protected GUIObjectShort edtCRMov5Cod ;
      protected GUIObjectShort edtCRMov3Par ;
      protected GUIObjectDatetime edtCRMov3DtaV ;
      protected GUIObjectShort edtCRMov5Bco ;
      protected GUIObjectShort edtCRMov3PrxC ;
      protected GUIObjectDecimal2 edtCRMov5VlrO ;
      protected GUIObjectLong edtCRMov5Chq ;
      protected GUIObjectDecimal2 edtCRMov3VAC ;
      protected GUIObjectDecimal2 edtCRMov5VlrA ;
      protected GUIObjectDecimal2 edtCRMov5ChqV ;
      protected GUIObjectString edtCRMov3BolD ;
      protected GUIObjectDecimal2 edtCRMov5VlrD ;
      /// <summary>
      /// The CodB control is updated in standAlone when the second pcr72a6 branch runs.
      /// </summary>
      protected GUIObjectLong edtCRMov3CodB ;
      protected GUIObjectDecimal2 edtCRMov5VlrC ;
      protected GUIObjectString edtCRMov5Flag ;
      protected GUIObjectDecimal2 edtCRMov5VlrT ;
      protected GUIObjectString cmbCRMov3BxaB ;
      protected GUIObjectDatetime edtCRMov5DtaP ;
      protected GUIObjectString edtCRMov5ChqO ;
      protected GUIObjectString edtCRMov5Obs ;
      protected GUIObjectString edtCRMov5CUsu ;
      protected GUIObjectString edtCRMov5CPrg ;
      protected GUIObjectDatetime edtCRMov5CDta ;
      protected GUIObjectString edtCRMov5CHor ;
      protected GUIObjectDatetime edtCRMov5DCx ;
      protected GUIObjectString cmbCRMov5ModB ;
      protected GUIObjectDecimal2 edtCRMov3VlrD ;
      protected GUIObjectShort cmbCRMov5TipB ;
      /// <summary>
      /// The import payment date control receives the first focus in setFocusFirst.
      /// </summary>
      protected GUIObjectDatetime edtavCrhrbdtp ;
      protected GUIObjectDecimal2 edtavCrhrbvlr ;
      protected GUIObjectString cmbavCrhrbtbx ;
      protected GUIObjectString edtavCrhrbusuimp ;
      protected GUIObjectString edtavCrhrbnomarq ;
      protected GUIObjectDatetime edtavCrhrbdtv ;
      protected GUIObjectDatetime edtavCrhrbtstimp ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement4 ;
      /// <summary>
      /// Receives its bitmap from the path returned by evlavo57a.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement42 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectcontrol1 ;
   }

}
