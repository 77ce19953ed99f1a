/*
 * Runs one menu action for a caller and then closes. execute copies eleven by-reference values
 * into AV fields, E12VFX2 (run from GXStart) does all the work, and the fields are then copied
 * back to the caller. E12VFX2 first asks evlavo68a for a window position and reads the branch's
 * CMFilCli value through cursor W00FX2, then branches on AV14OprMenuBar, which has cases for 1 to
 * 61. Most options set AV15CMPrgnom, call S112 for the evlavo07a access check and, when AV16AcesOK
 * comes back "S", load a module by assembly and class name through ClassLoader.Execute with an
 * args array. Values a module writes back into args replace the shared fields, so they reach the
 * caller when execute copies the fields back.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Data;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// A work panel with no input controls of its own. The Controls/Variables transfer methods are
   /// empty and most dispatch overrides do nothing or return false, so the behaviour comes from
   /// E12VFX2 and the subroutines S112 and S122. State lives in the AV fields, which hold the
   /// caller's parameters for the length of one execute call and are the values each called module
   /// reads and writes.
   /// </summary>
   public class wcr51b : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext, loads the data stores into it and marks the
      /// panel as main, so cleanup later closes this context's connections. The cursors in this
      /// class do not use the two data-store fields directly; they run through pr_default, which
      /// initialize creates.
      /// </summary>
      public wcr51b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when another program calls this panel. It reuses the caller's context, so
      /// connections and data stores are shared, and IsMain is false, so cleanup leaves those
      /// connections open for the caller that passed the context in. The base receives -1 and a
      /// null model context.
      /// </summary>
      public wcr51b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

	  /// <summary>
	  /// Same as the context-only constructor, but it also hands a window handle and a model
	  /// context to the base. IsMain stays false, so the shared connections are not closed by this
	  /// panel's cleanup.
	  /// </summary>
	  public wcr51b( IGxContext context ,
                     int hnd, com.genexus.ModelContext jContext)                     : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Same text that initialize puts in AV54Pgmname, which is passed to wcm08h1 and placed in
      /// message slot 16 by option 37.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR51B" ;
      }

      public override string getFrmTitle( )
      {
         return "Controla Chamadas do MENUBAR da Tela de Venda" ;
      }

      /// <summary>
      /// The menu bar is created by name from assembly fldout4, with the context and this panel as
      /// its constructor arguments.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return (com.genexus.ui.GXMenuBar)ClassLoader.GetInstance(  "fldout4", "GeneXus.Programs.bmenubarvenda", new Object[] {context, this})  ;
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
      /// 798 by 249 pixels, the same size as the GXPanel built in screen; keep the two in step if
      /// either one changes.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 798 ;
      }

      public override int getFrmHeight( )
      {
         return 249 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR51B.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal()
      {
         return true ;
      }

  protected bool hasDBAccess()
   {
      return true;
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

      /// <summary>
      /// No maximise, minimise or control box and no taskbar entry. Because autocentering is off,
      /// the window sits at getFrmTop and getFrmLeft (0,0) unless E12VFX2 moves it with setTop and
      /// setLeft.
      /// </summary>
      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return false ;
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
      /// Entry point for callers. Each of the eleven ref parameters is copied into its AV field,
      /// the panel runs, and each field is copied back, so any value a called module returned
      /// through args reaches the caller. aP8_VParametros is an array, so the field holds the same
      /// array object and element writes made by options 26, 30, 31 and 37 are seen by the caller
      /// even before the copy-back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_CXCxaCheOut ,
                           ref DateTime aP6_DtaHoj ,
                           ref short aP7_OprMenuBar ,
                           ref string[] aP8_VParametros ,
                           ref short aP9_V1 ,
                           ref string aP10_CMUsuNom )
      {
         this.AV6CMEmpCod = aP0_CMEmpCod;
         this.AV7CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV11CRMovDta = aP3_CRMovDta;
         this.AV12CRMovSeq = aP4_CRMovSeq;
         this.AV9CXCxaCheOut = aP5_CXCxaCheOut;
         this.AV17DtaHoj = aP6_DtaHoj;
         this.AV14OprMenuBar = aP7_OprMenuBar;
         this.AV22VParametros = aP8_VParametros;
         this.AV13V1 = aP9_V1;
         this.AV10CMUsuNom = aP10_CMUsuNom;
         // The copy-in must finish before this call, because E12VFX2 reads AV14OprMenuBar and the
         // other fields; the copy-back afterwards is the only way scalar results return to the
         // caller.
         executePrivate();
         aP0_CMEmpCod=this.AV6CMEmpCod;
         aP1_CMFilCod=this.AV7CMFilCod;
         aP2_CMEmpNomFan=this.AV8CMEmpNomFan;
         aP3_CRMovDta=this.AV11CRMovDta;
         aP4_CRMovSeq=this.AV12CRMovSeq;
         aP5_CXCxaCheOut=this.AV9CXCxaCheOut;
         aP6_DtaHoj=this.AV17DtaHoj;
         aP7_OprMenuBar=this.AV14OprMenuBar;
         aP8_VParametros=this.AV22VParametros;
         aP9_V1=this.AV13V1;
         aP10_CMUsuNom=this.AV10CMUsuNom;
      }

      /// <summary>
      /// Hands control to the inherited start(); nothing else runs here, so every result comes from
      /// what the event handlers leave in the fields.
      /// </summary>
      private void executePrivate( )
      {
         start();

      }

      /// <summary>
      /// E11VFX2 only calls nextLoad, which is empty, so a refresh runs no logic of its own.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11VFX2 */
         E11VFX2 ();
      }

      /// <summary>
      /// Reads the controls into variables, reruns standAlone and writes the variables back; both
      /// transfer methods are empty here, so a refresh leaves the data unchanged.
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
      /// Runs E12VFX2, which carries out the whole menu action and requests cleanup at its end.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VFX2 */
         E12VFX2 ();
         // returnInSub is set to true only together with a cleanup call inside E12VFX2, so this
         // branch is reached after the event has already requested cleanup; canCleanup decides
         // whether cleanup runs again.
         if (returnInSub)
         {
            if (canCleanup()) { returnInSub = true; cleanup(); }
            return;
         }
      }

      /// <summary>
      /// Start event that carries out the chosen menu option. The order matters: window placement
      /// comes first, then the CMFil lookup that fills AV37CMFilCli (options 12 and 42 branch on
      /// it), then the option dispatch, and finally the cleanup at the end. After each subroutine
      /// call it checks returnInSub and, when it is set, cleans up and returns.
      /// </summary>
      protected void E12VFX2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a as the starting values; they are
         // replaced only when the returned array still has three slots.
         AV44ALTURA = getHeight();
         AV45LARGURA = getWidth();
         // evlavo68a is called with mode "C" and the current size. The first slot of the returned
         // array is ignored. Slots 1 and 2 come back as the top and left to use.
         args = new Object[] {"C", AV44ALTURA, AV45LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV44ALTURA = (long)(args[1]) ;
            AV45LARGURA = (long)(args[2]) ;
         }
         // A returned top of 0 or less leaves the form where it is. Example: if evlavo68a returns
         // 120 and 40, the form moves to top 120, left 40; if it returns 0 and 40, both setTop and
         // setLeft are skipped, even though the left value is non-zero.
         if ( AV44ALTURA > 0 )
         {
            setTop( (int)(AV44ALTURA) );
            setLeft( (int)(AV45LARGURA) );
         }
         /* Using cursor W00FX2 */
         pr_default.execute(0, new Object[] {AV6CMEmpCod, AV7CMFilCod});
         // Status 101 means no more rows. The loop always breaks after the first row, so at most
         // one CMFil row is read. If the company and branch have no row, AV37CMFilCli keeps its
         // previous value, which is 0 on a fresh instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00FX2_A26CMFilCod[0];
            A25CMEmpCod = W00FX2_A25CMEmpCod[0];
            A993CMFilCli = W00FX2_A993CMFilCli[0];
            AV37CMFilCli = A993CMFilCli;
            break;
         }
         // Cursor 0 is closed whether or not a row was found; the break inside the loop leaves it
         // open until this point.
         pr_default.close(0);
         // Dispatch on the option number. Each value from 1 to 61 has a branch; any other value,
         // including 0 or a negative number, runs no branch and goes straight to the cleanup at
         // the end. Options 14 and 53 never call S112, and option 32 calls it only when AV13V1 is
         // 0.
         if ( AV14OprMenuBar == 1 )
         {
            AV15CMPrgnom = "WCR02D";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               AV48DtaAux = DateTime.MinValue;
               // wcr02d gets fixed defaults: a long 0 and an empty string in slots 3 and 4, 999 in
               // slot 5, the minimum date in both date slots 6 and 7, and 1 in slot 8. Only the
               // slots read back below change fields; the fixed slots are ignored on return.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, 0L, "", 999, AV48DtaAux, AV48DtaAux, (short)(1), AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV48DtaAux = (DateTime)(args[6]) ;
                  AV48DtaAux = (DateTime)(args[7]) ;
                  AV13V1 = (short)(args[9]) ;
                  AV10CMUsuNom = (string)(args[10]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 2 )
         {
            AV15CMPrgnom = "TDS03A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Gx_date, set to today's date in initialize, goes in slot 4 together with mode
               // "I". pds19a may return a different date, which then replaces Gx_date.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, (short)(0), Gx_date, 0, "I", AV10CMUsuNom} ;
               ClassLoader.Execute("fldds", "GeneXus.Programs.pds19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  Gx_date = (DateTime)(args[4]) ;
                  AV10CMUsuNom = (string)(args[7]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 3 )
         {
            AV15CMPrgnom = "WCR02M5";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Option 3 and options 4, 7, 20, 29, 43, 58 and 60 use the same five-slot shape:
               // company, branch, company name, AV13V1 and user, all read back into the fields.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 4 )
         {
            // An empty program name is sent to the access check here. Whether access is granted
            // depends entirely on how evlavo07a treats "".
            AV15CMPrgnom = "";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce00a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 5 )
         {
            AV15CMPrgnom = "PCR79A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // pcr79a is shared by options 5, 28 and 41, and slot 8 selects the variant: "C"
               // here, "V" in option 28 and "P" in option 41, which also puts "P" in slot 7. Each
               // variant is checked against PCR79A, as is option 42. Besides company, branch, name
               // and user, only AV9CXCxaCheOut can change.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, 0L, AV9CXCxaCheOut, 0m, "", "", "C", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr79a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[4]) ;
                  AV10CMUsuNom = (string)(args[9]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 6 )
         {
            AV15CMPrgnom = "WCR03I";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // wcr03i receives AV9CXCxaCheOut and a long 0 in slot 4; option 21 calls wcr03i1
               // with two such zeros. The zero slots are not read back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV9CXCxaCheOut, 0L, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 7 )
         {
            AV15CMPrgnom = "WWPO005";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.wwpo005", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 8 )
         {
            // Slot 50 of the vector is set to "XX" before evlavo07e fills it, and options 49 and 55
            // do the same. Keep this write before the call. "WHT00" names the parameter set that
            // is read.
            AV35Vetor[50-1] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV6CMEmpCod, AV7CMFilCod, "WHT00", AV35Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV6CMEmpCod = (short)(args[0]) ;
               AV7CMFilCod = (short)(args[1]) ;
               AV35Vetor = (string[])(args[3]) ;
            }
            // Slot 10 (index 9) of the returned parameter set selects the screen variant: exactly
            // "X" after trimming opens WHT01B, and any other value opens WHT01A. Each variant gets
            // its own access check under its own program name before it opens.
            AV47ModeloTela = StringUtil.Trim( AV35Vetor[10-1]);
            if ( StringUtil.StrCmp(AV47ModeloTela, "X") == 0 )
            {
               AV15CMPrgnom = "WHT01B";
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub)
               {
                  if (canCleanup()) { returnInSub = true; cleanup(); }
                  return;
               }
               if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
               {
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV10CMUsuNom} ;
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.wht01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (string)(args[2]) ;
                     AV10CMUsuNom = (string)(args[3]) ;
                  }
               }
            }
            else
            {
               AV15CMPrgnom = "WHT01A";
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub)
               {
                  if (canCleanup()) { returnInSub = true; cleanup(); }
                  return;
               }
               if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
               {
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV10CMUsuNom} ;
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.wht01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (string)(args[2]) ;
                     AV10CMUsuNom = (string)(args[3]) ;
                  }
               }
            }
         }
         else if ( AV14OprMenuBar == 9 )
         {
            AV15CMPrgnom = "WCR03H1";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Options 9 and 11 both check WCR03H1 and call wcr03h1; only slot 3 differs, "V"
               // here and "C" in option 11. Option 10 calls wcr03h2 with an empty slot 3.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "V", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 10 )
         {
            AV15CMPrgnom = "WCR03H2";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 11 )
         {
            AV15CMPrgnom = "WCR03H1";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "C", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 12 )
         {
            AV15CMPrgnom = "WCX08E";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Options 12 and 13 start with the same pcx01b call, passing AV17DtaHoj,
               // AV9CXCxaCheOut and the fixed values "N" and "". Whatever pcx01b returns for date
               // and checkout replaces the fields before the second module runs, so that module
               // sees the updated values.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV17DtaHoj, AV9CXCxaCheOut, "N", "", AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV17DtaHoj = (DateTime)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[3]) ;
                  AV13V1 = (short)(args[6]) ;
                  AV10CMUsuNom = (string)(args[7]) ;
               }
               // The CMFilCli read at the start picks the follow-up module: exactly 19 runs
               // wcx08j, and any other value runs wcx08e, including 0 when no CMFil row was found.
               if ( AV37CMFilCli == 19 )
               {
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV17DtaHoj, AV9CXCxaCheOut} ;
                  ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV17DtaHoj = (DateTime)(args[2]) ;
                     AV9CXCxaCheOut = (short)(args[3]) ;
                  }
               }
               else
               {
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV17DtaHoj, AV9CXCxaCheOut} ;
                  ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV17DtaHoj = (DateTime)(args[2]) ;
                     AV9CXCxaCheOut = (short)(args[3]) ;
                  }
               }
            }
         }
         else if ( AV14OprMenuBar == 13 )
         {
            AV15CMPrgnom = "TCX01E";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV17DtaHoj, AV9CXCxaCheOut, "N", "", AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV17DtaHoj = (DateTime)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[3]) ;
                  AV13V1 = (short)(args[6]) ;
                  AV10CMUsuNom = (string)(args[7]) ;
               }
               // ttcx01e receives AV8CMEmpNomFan in both slot 2 and slot 5. Both are read back,
               // and slot 5 is assigned last, so its value is the one that stays in the field.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV17DtaHoj, AV9CXCxaCheOut, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcx", "GeneXus.Programs.ttcx01e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV17DtaHoj = (DateTime)(args[3]) ;
                  AV9CXCxaCheOut = (short)(args[4]) ;
                  AV8CMEmpNomFan = (string)(args[5]) ;
                  AV13V1 = (short)(args[6]) ;
                  AV10CMUsuNom = (string)(args[7]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 14 )
         {
            // This option sets the program name but never calls S112. Both evlavo09g and wcx03b run
            // whatever AV16AcesOK holds.
            AV15CMPrgnom = "TCX01C";
            args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV9CXCxaCheOut, AV10CMUsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV6CMEmpCod = (short)(args[0]) ;
               AV7CMFilCod = (short)(args[1]) ;
               AV9CXCxaCheOut = (short)(args[2]) ;
               AV10CMUsuNom = (string)(args[3]) ;
            }
            args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV17DtaHoj, AV9CXCxaCheOut, AV13V1, AV10CMUsuNom} ;
            ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV6CMEmpCod = (short)(args[0]) ;
               AV7CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFan = (string)(args[2]) ;
               AV17DtaHoj = (DateTime)(args[3]) ;
               AV9CXCxaCheOut = (short)(args[4]) ;
               AV13V1 = (short)(args[5]) ;
               AV10CMUsuNom = (string)(args[6]) ;
            }
         }
         else if ( AV14OprMenuBar == 15 )
         {
            AV15CMPrgnom = "WCR02J";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // AV16AcesOK, which is "S" at this point, is sent to wcr02j and replaced by
               // whatever comes back in slot 3. It is not one of the execute parameters, so that
               // value never reaches the caller.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV16AcesOK, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV16AcesOK = (string)(args[3]) ;
                  AV13V1 = (short)(args[4]) ;
                  AV10CMUsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 16 )
         {
            AV15CMPrgnom = "WCR01CE";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // AV49DtaNull is reset to the minimum date and used for both date slots. Option 48
               // calls the same wcr01ce, checked against the same program name, with "S" in slot 6
               // and AV9CXCxaCheOut in slot 7 instead of AV16AcesOK and 0.
               AV49DtaNull = DateTime.MinValue;
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV17DtaHoj, AV49DtaNull, AV49DtaNull, AV16AcesOK, (short)(0), (short)(0), "", AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV17DtaHoj = (DateTime)(args[3]) ;
                  AV49DtaNull = (DateTime)(args[4]) ;
                  AV49DtaNull = (DateTime)(args[5]) ;
                  AV16AcesOK = (string)(args[6]) ;
                  AV13V1 = (short)(args[10]) ;
                  AV10CMUsuNom = (string)(args[11]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 17 )
         {
            AV15CMPrgnom = "TTCM03A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // ttcm03a gets the fixed text "WCR50AY" in slot 3, which is not read back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "WCR50AY", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 18 )
         {
            AV15CMPrgnom = "WHT00";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Options 18 and 19 both check access to WHT00. Option 18 opens wcp01d with the
               // fixed text "TELAVENDA" in slot 4; option 19 runs S122 instead.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV9CXCxaCheOut, "TELAVENDA", AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp01d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[3]) ;
                  AV13V1 = (short)(args[5]) ;
                  AV10CMUsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 19 )
         {
            AV15CMPrgnom = "WHT00";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // AV19Modulo must be set before S122, which passes it to the external program in
               // slot 5.
               AV19Modulo = "HT";
               /* Execute user subroutine: S122 */
               S122 ();
               if (returnInSub)
               {
                  if (canCleanup()) { returnInSub = true; cleanup(); }
                  return;
               }
            }
         }
         else if ( AV14OprMenuBar == 20 )
         {
            AV15CMPrgnom = "WCR02J7";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 21 )
         {
            AV15CMPrgnom = "WCR03I1";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Slots 4 and 5 are two long zeros that are not read back; of the caller's values
               // only company, branch, name, checkout and user come back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV9CXCxaCheOut, 0L, 0L, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03i1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 22 )
         {
            AV15CMPrgnom = "WCR02YD";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // wcr02yd gets a long 0 and an empty string in slots 3 and 4; neither is read back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, 0L, "", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yd", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 23 )
         {
            AV15CMPrgnom = "WCR02YE";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Options 23 and 40 share WCR02YE and wcr02ye and differ only in the fixed text of
               // slot 5: "ANIMAIS" here and "BICICLETAS" in option 40.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, 0L, "", "ANIMAIS", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02ye", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 24 )
         {
            AV15CMPrgnom = "WWAP024";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Unlike the other options, wwap024 is created directly rather than through
               // ClassLoader and takes only the parameter array, by ref. If it assigns a new
               // array, AV22VParametros then refers to that array and execute copies it back to
               // the caller.
               new wwap024(context, remoteHandle, base.context ).execute( ref  AV22VParametros) ;
            }
         }
         else if ( AV14OprMenuBar == 25 )
         {
            AV15CMPrgnom = "WCR03I5";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV9CXCxaCheOut, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03i5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 26 )
         {
            AV15CMPrgnom = "EVLAVO08C";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // VParametros[0] is parsed with "." as the decimal separator. The same value is
               // sent as both the input and the output slot of evlavo06c.
               AV23Valor = NumberUtil.Val( AV22VParametros[0], ".");
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV23Valor, AV23Valor, "S"} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo06c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV23Valor = (decimal)(args[2]) ;
                  AV23Valor = (decimal)(args[3]) ;
               }
               // The result is written back as text, right-aligned in 12 characters with 2
               // decimals, so a returned 7.5 is stored as "7.50" with leading spaces. This happens
               // even when evlavo06c's args come back with another length; in that case the parsed
               // input value is written back.
               AV22VParametros[0] = StringUtil.Str( AV23Valor, 12, 2);
               refreshArray("Vparametros");
            }
         }
         else if ( AV14OprMenuBar == 27 )
         {
            AV15CMPrgnom = "WCR02J5A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Options 27, 52, 54 and 55 pass a copy of the user name. The name evlavo07a or the
               // module returns does not replace AV10CMUsuNom, which goes back to the caller.
               AV18UsuNomAux = AV10CMUsuNom;
               // Gx_date goes in both slots 3 and 4. Slot 4 is assigned last, so its returned date
               // is the one Gx_date keeps. Slot 5 is an int 0 that is not read back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, Gx_date, Gx_date, 0, AV13V1, AV18UsuNomAux} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  Gx_date = (DateTime)(args[3]) ;
                  Gx_date = (DateTime)(args[4]) ;
                  AV13V1 = (short)(args[6]) ;
                  AV18UsuNomAux = (string)(args[7]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 28 )
         {
            AV15CMPrgnom = "PCR79A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, 0L, AV9CXCxaCheOut, 0m, "", "", "V", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr79a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[4]) ;
                  AV10CMUsuNom = (string)(args[9]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 29 )
         {
            AV15CMPrgnom = "TTPO016";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.ttpo016", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 30 )
         {
            AV15CMPrgnom = "WCE02BN1";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // AV24CEKt1CodOrg and AV25LctProSep are sent with their current values (0 and "" on
               // a fresh instance) and both are read back from slots 3 and 4.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV24CEKt1CodOrg, AV25LctProSep, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bn1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV24CEKt1CodOrg = (long)(args[3]) ;
                  AV25LctProSep = (string)(args[4]) ;
                  AV10CMUsuNom = (string)(args[5]) ;
               }
               // The returned code goes to VParametros[0] as whole-number text padded to 18
               // characters, so 4521 becomes "4521" right-aligned in 18 characters, and the
               // returned text goes to VParametros[1]. These writes run even when wce02bn1's args
               // came back with another length; the values that were sent are then written.
               AV22VParametros[0] = StringUtil.Str( (decimal)(AV24CEKt1CodOrg), 18, 0);
               refreshArray("Vparametros");
               AV22VParametros[1] = AV25LctProSep;
               refreshArray("Vparametros");
            }
         }
         else if ( AV14OprMenuBar == 31 )
         {
            AV15CMPrgnom = "PCE09A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // wce09a takes the user before AV24CEKt1CodOrg, in slots 3 and 4, which is the
               // reverse of option 30. The returned code is written to VParametros[0] in the same
               // 18-character format.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV10CMUsuNom, AV24CEKt1CodOrg} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[3]) ;
                  AV24CEKt1CodOrg = (long)(args[4]) ;
               }
               AV22VParametros[0] = StringUtil.Str( (decimal)(AV24CEKt1CodOrg), 18, 0);
               refreshArray("Vparametros");
            }
         }
         else if ( AV14OprMenuBar == 32 )
         {
            // When AV13V1 is non-zero the option only shows an error message and runs no access
            // check; when it is 0 it checks WCR02U1 and opens wcr02u1.
            if ( AV13V1 != 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Opção em Desenvolvimento !!!");
            }
            else
            {
               AV15CMPrgnom = "WCR02U1";
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub)
               {
                  if (canCleanup()) { returnInSub = true; cleanup(); }
                  return;
               }
               if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
               {
                  // AV17DtaHoj is cleared to the minimum date and sent in both date slots, so the
                  // caller's date is replaced. After the call it holds slot 4's returned value,
                  // because that slot is read last, or the minimum date when the args length
                  // differs.
                  AV17DtaHoj = DateTime.MinValue;
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV17DtaHoj, AV17DtaHoj, "", AV13V1, AV10CMUsuNom} ;
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (string)(args[2]) ;
                     AV17DtaHoj = (DateTime)(args[3]) ;
                     AV17DtaHoj = (DateTime)(args[4]) ;
                     AV13V1 = (short)(args[6]) ;
                     AV10CMUsuNom = (string)(args[7]) ;
                  }
               }
            }
         }
         else if ( AV14OprMenuBar == 33 )
         {
            AV15CMPrgnom = "WCR03I6";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Options 33 and 34 both check WCR03I6. Option 33 opens wcr03i6 with zeros and
               // empty strings in slots 3 to 8, while option 34 opens wcr02t.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, 0L, "", (short)(0), (short)(0), "", "", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03i6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[9]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 34 )
         {
            AV15CMPrgnom = "WCR03I6";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // wcr02t gets an empty string in slot 3 and returns AV13V1 in slot 4 and the user
               // in slot 5.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "", AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02t", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[4]) ;
                  AV10CMUsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 35 )
         {
            AV15CMPrgnom = "WCM05E";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm05e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[3]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 36 )
         {
            AV15CMPrgnom = "TTCX01C1";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Checked against TTCX01C1, followed by the same wcx03b call that option 14 makes
               // after evlavo09g; date, checkout, AV13V1 and user are all read back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV17DtaHoj, AV9CXCxaCheOut, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV17DtaHoj = (DateTime)(args[3]) ;
                  AV9CXCxaCheOut = (short)(args[4]) ;
                  AV13V1 = (short)(args[5]) ;
                  AV10CMUsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 37 )
         {
            // VParametros[0] is cleared before the access check, so the caller gets an empty value
            // unless the percentage is confirmed below. A denied access, a zero percentage or a
            // declined confirmation all leave it empty.
            AV22VParametros[0] = "";
            refreshArray("Vparametros");
            AV15CMPrgnom = "WCR50B-37";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // wcm08i gets a prompt and the current AV23Valor, which is 0 on a fresh instance
               // because only options 26 and 37 set it. The entered percentage comes back in slot
               // 1.
               args = new Object[] {"INFORMAR % COMISSÃO DA VENDA", AV23Valor} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV23Valor = (decimal)(args[1]) ;
               }
               // Zero means nothing was entered, and that path shows the code-99 notice instead of
               // asking for confirmation. Any non-zero value, including a negative one, goes on to
               // the confirmation dialog.
               if ( AV23Valor != Convert.ToDecimal(0) )
               {
                  // All 20 message slots are blanked first, so text left from an earlier use of
                  // the array does not appear; slots 5 to 15 stay empty.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV27Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV27Mensagens[1-1] = "CONFIRMA O LANÇAMENTO DO ";
                  refreshArray("Mensagens");
                  AV27Mensagens[2-1] = "% COMISSÃO PARA VENDA";
                  refreshArray("Mensagens");
                  // Slot 3 shows the value. Str gives 12 characters with 2 decimals and Trim drops
                  // the padding, so 5 becomes "5.00 %".
                  AV27Mensagens[3-1] = StringUtil.Trim( StringUtil.Str( AV23Valor, 12, 2))+" %";
                  refreshArray("Mensagens");
                  AV27Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  // Slots 16 to 20 get the program name, two blanks, "AZUL" and "S". Slot 20 is
                  // preset to "S" and is read again after wcm08h2 returns, as the answer tested
                  // below.
                  AV27Mensagens[16-1] = AV54Pgmname;
                  refreshArray("Mensagens");
                  AV27Mensagens[17-1] = "";
                  refreshArray("Mensagens");
                  AV27Mensagens[18-1] = "";
                  refreshArray("Mensagens");
                  AV27Mensagens[19-1] = "AZUL";
                  refreshArray("Mensagens");
                  AV27Mensagens[20-1] = "S";
                  refreshArray("Mensagens");
                  args = new Object[] {AV27Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV27Mensagens = (string[])(args[0]) ;
                  }
                  // Only a slot 20 of exactly "S" after trimming confirms. The percentage is then
                  // stored in VParametros[0] as 12-character text with 2 decimals, and wcm08h1 is
                  // called with code 10. Any other answer calls wcm08h1 with code 2 and leaves
                  // VParametros[0] empty.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[20-1]), "S") == 0 )
                  {
                     AV22VParametros[0] = StringUtil.Str( AV23Valor, 12, 2);
                     refreshArray("Vparametros");
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV54Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV54Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV54Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV54Pgmname = (string)(args[7]) ;
                     }
                  }
               }
               else
               {
                  // wcm08h1 takes a numeric code, six text slots and AV54Pgmname, and only the
                  // name in slot 7 is read back. Here code 99 carries the two-line notice and the
                  // "(Opção 37)" hint.
                  args = new Object[] {(short)(99), "", "NÃO INFORMADO O %", "DE COMISSÃO DA VENDA !!!", "", "(Opção 37)", "", AV54Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV54Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         else if ( AV14OprMenuBar == 38 )
         {
            AV15CMPrgnom = "TTCR13B";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // The current date and time are captured before ttcr13b runs. The same pair, as
               // ttcr13b returns it, is then passed to pcr78b, so both calls receive the same date
               // and time values.
               AV29CRTrc1Dta = Gx_date;
               AV30CRTrc1Hor = context.localUtil.Time( );
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV29CRTrc1Dta, AV30CRTrc1Hor, AV28Processar_Troca, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV29CRTrc1Dta = (DateTime)(args[3]) ;
                  AV30CRTrc1Hor = (string)(args[4]) ;
                  AV28Processar_Troca = (string)(args[5]) ;
                  AV13V1 = (short)(args[6]) ;
                  AV10CMUsuNom = (string)(args[7]) ;
               }
               // pcr78b runs only when ttcr13b leaves AV28Processar_Troca at exactly "S".
               // initialize sets it to "", so on a fresh instance a ttcr13b call whose args come
               // back with another length also leads to the code-98 notice.
               if ( StringUtil.StrCmp(AV28Processar_Troca, "S") == 0 )
               {
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV29CRTrc1Dta, AV30CRTrc1Hor, AV13V1, AV10CMUsuNom} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr78b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (string)(args[2]) ;
                     AV29CRTrc1Dta = (DateTime)(args[3]) ;
                     AV30CRTrc1Hor = (string)(args[4]) ;
                     AV13V1 = (short)(args[5]) ;
                     AV10CMUsuNom = (string)(args[6]) ;
                  }
               }
               else
               {
                  args = new Object[] {(short)(98), "", "TROCA NÃO EFETUADA !!!", "", "", "", "", AV54Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV54Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         else if ( AV14OprMenuBar == 39 )
         {
            AV15CMPrgnom = "TCF05A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV10CMUsuNom} ;
               ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf06b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[3]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 40 )
         {
            AV15CMPrgnom = "WCR02YE";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, 0L, "", "BICICLETAS", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02ye", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 41 )
         {
            AV15CMPrgnom = "PCR79A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, 0L, AV9CXCxaCheOut, 0m, "", "P", "P", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr79a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV9CXCxaCheOut = (short)(args[4]) ;
                  AV10CMUsuNom = (string)(args[9]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 42 )
         {
            AV15CMPrgnom = "PCR79A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // The module depends on the branch: wgx05w1 when CMFilCli is 19 or the branch code
               // is from 501 to 599 inclusive, and wgx05w2 otherwise. For example, branch 512 with
               // CMFilCli 0 uses wgx05w1, and branch 12 with CMFilCli 3 uses wgx05w2. Both get the
               // same twelve arguments, with AV32CROrcDtaHor starting at the minimum date.
               if ( ( AV37CMFilCli == 19 ) || ( ( AV7CMFilCod >= 501 ) && ( AV7CMFilCod <= 599 ) ) )
               {
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV32CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 999999, AV13V1, AV10CMUsuNom} ;
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (string)(args[2]) ;
                     AV32CROrcDtaHor = (DateTime)(args[3]) ;
                     Gx_date = (DateTime)(args[8]) ;
                     AV13V1 = (short)(args[10]) ;
                     AV10CMUsuNom = (string)(args[11]) ;
                  }
               }
               else
               {
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV32CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 999999, AV13V1, AV10CMUsuNom} ;
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (string)(args[2]) ;
                     AV32CROrcDtaHor = (DateTime)(args[3]) ;
                     Gx_date = (DateTime)(args[8]) ;
                     AV13V1 = (short)(args[10]) ;
                     AV10CMUsuNom = (string)(args[11]) ;
                  }
               }
            }
         }
         else if ( AV14OprMenuBar == 43 )
         {
            AV15CMPrgnom = "WPO005A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo005a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 44 )
         {
            AV15CMPrgnom = "WPO005A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // Options 43, 44 and 45 all check WPO005A but open wpo005a, wpo009b and wpo009a.
               // Here AV33TST is reset to the minimum date and sent in slot 5, with "C" in slots 4
               // and 7 and empty strings in slots 3 and 6.
               AV33TST = DateTime.MinValue;
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "", "C", AV33TST, "", "C", AV10CMUsuNom} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo009b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV33TST = (DateTime)(args[5]) ;
                  AV10CMUsuNom = (string)(args[8]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 45 )
         {
            AV15CMPrgnom = "WPO005A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV10CMUsuNom} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo009a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[3]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 46 )
         {
            AV15CMPrgnom = "TTCR01D1";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // The caller's movement date and sequence are sent twice, in slots 3-4 and 5-6.
               // Slots 5 and 6 are read back last, so those are the values the caller gets back
               // through execute.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV11CRMovDta, AV12CRMovSeq, AV11CRMovDta, AV12CRMovSeq, "", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV11CRMovDta = (DateTime)(args[3]) ;
                  AV12CRMovSeq = (int)(args[4]) ;
                  AV11CRMovDta = (DateTime)(args[5]) ;
                  AV12CRMovSeq = (int)(args[6]) ;
                  AV10CMUsuNom = (string)(args[8]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 47 )
         {
            AV15CMPrgnom = "WCR01CF";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // AV17DtaHoj and AV9CXCxaCheOut are each sent twice, and on return the second copy
               // (slots 4 and 6) wins. Slots 7 and 8 are a decimal 0 and a long 0 that are not
               // read back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV17DtaHoj, AV17DtaHoj, AV9CXCxaCheOut, AV9CXCxaCheOut, 0m, 0L, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cf", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV17DtaHoj = (DateTime)(args[3]) ;
                  AV17DtaHoj = (DateTime)(args[4]) ;
                  AV9CXCxaCheOut = (short)(args[5]) ;
                  AV9CXCxaCheOut = (short)(args[6]) ;
                  AV13V1 = (short)(args[9]) ;
                  AV10CMUsuNom = (string)(args[10]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 48 )
         {
            AV15CMPrgnom = "WCR01CE";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               AV49DtaNull = DateTime.MinValue;
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV17DtaHoj, AV49DtaNull, AV49DtaNull, "S", AV9CXCxaCheOut, (short)(0), "", AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV17DtaHoj = (DateTime)(args[3]) ;
                  AV49DtaNull = (DateTime)(args[4]) ;
                  AV49DtaNull = (DateTime)(args[5]) ;
                  AV9CXCxaCheOut = (short)(args[7]) ;
                  AV13V1 = (short)(args[10]) ;
                  AV10CMUsuNom = (string)(args[11]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 49 )
         {
            AV15CMPrgnom = "TTCC02A";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               AV35Vetor[50-1] = "XX";
               refreshArray("Vetor");
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, "CAIXA", AV35Vetor} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV35Vetor = (string[])(args[3]) ;
               }
               // The "CAIXA" parameter set is read and slot 5 (index 4) is parsed and cast to
               // short, so "341" gives 341 and "3.7" gives 3; a value outside the short range
               // makes the decimal-to-short cast throw. A bank code of 0 shows the code-99 notice
               // instead of opening ttcc02a.
               AV34CCBcoCod = (short)(NumberUtil.Val( AV35Vetor[5-1], "."));
               if ( AV34CCBcoCod != 0 )
               {
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV34CCBcoCod, 0L, AV10CMUsuNom} ;
                  ClassLoader.Execute("fldcc", "GeneXus.Programs.ttcc02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (string)(args[2]) ;
                     AV34CCBcoCod = (short)(args[3]) ;
                     AV10CMUsuNom = (string)(args[5]) ;
                  }
               }
               else
               {
                  args = new Object[] {(short)(99), "NÃO CONFIGURADO PARA TRATAR MOVIMENDO", "DE BANCO NO CAIXA !!!", "", "", "(Parâmetro 05 na Tela do Caixa)", "", AV54Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV54Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         else if ( AV14OprMenuBar == 50 )
         {
            AV15CMPrgnom = "PCR66K";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // pce66k receives the fixed text "GRADE" in slot 3, which is not read back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "GRADE", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce66k", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 51 )
         {
            AV15CMPrgnom = "TCE02A1";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // The caller's movement date and sequence are cleared to the minimum date and 0
               // before pce38b runs, and whatever comes back in slots 3 and 4 returns to the
               // caller through execute. If the args length differs, the caller gets the cleared
               // values. AV36CMEmpCEPrxPro starts at 0 and is replaced from slot 7.
               AV11CRMovDta = DateTime.MinValue;
               AV12CRMovSeq = 0;
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV11CRMovDta, AV12CRMovSeq, "N", "N", AV36CMEmpCEPrxPro, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce38b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV11CRMovDta = (DateTime)(args[3]) ;
                  AV12CRMovSeq = (int)(args[4]) ;
                  AV36CMEmpCEPrxPro = (long)(args[7]) ;
                  AV13V1 = (short)(args[8]) ;
                  AV10CMUsuNom = (string)(args[9]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 52 )
         {
            AV15CMPrgnom = "PCR06E";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               AV18UsuNomAux = AV10CMUsuNom;
               // pcr06e gets 0, "S" and a long 0 in slots 3 to 5; only AV13V1 and the user copy
               // come back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, (short)(0), "S", 0L, AV13V1, AV18UsuNomAux} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[6]) ;
                  AV18UsuNomAux = (string)(args[7]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 53 )
         {
            // This option runs without S112. The client code comes from VParametros[0], and the
            // cast to long drops any fraction, so "1234.7" gives 1234.
            AV39CRCliCod = (long)(NumberUtil.Val( AV22VParametros[0], "."));
            // The CRMov2 lookup is a fallback that runs only when no client code was passed and
            // the caller supplied a non-zero movement sequence. It is keyed by company, branch,
            // AV11CRMovDta and AV12CRMovSeq, and at most one row is read.
            if ( ( AV39CRCliCod == 0 ) && ( AV12CRMovSeq != 0 ) )
            {
               /* Using cursor W00FX3 */
               pr_default.execute(1, new Object[] {AV6CMEmpCod, AV7CMFilCod, AV11CRMovDta, AV12CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2803CRMovSeq = W00FX3_A2803CRMovSeq[0];
                  A2802CRMovDta = W00FX3_A2802CRMovDta[0];
                  A26CMFilCod = W00FX3_A26CMFilCod[0];
                  A25CMEmpCod = W00FX3_A25CMEmpCod[0];
                  A2747CRMov2CodC = W00FX3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = W00FX3_n2747CRMov2CodC[0];
                  // A missing CRMov2 row leaves AV39CRCliCod at 0, so that case also
                  // ends in the "client not informed" notice.
                  AV39CRCliCod = A2747CRMov2CodC;
                  break;
               }
               pr_default.close(1);
            }
            if ( AV39CRCliCod == 0 )
            {
               args = new Object[] {(short)(99), "NÃO INFORMADO O CÓDIGO DO CLIENTE", "CAPA DO BOLETO NÃO FOI IMPRESSO !!!", "", "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // Only slot 0 of the 99999-slot client table is filled. rrcr02i2 gets the table
               // together with "C" and "S" and returns it in slot 4.
               AV38TabCodCli[0] = AV39CRCliCod;
               refreshArray("Tabcodcli");
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, "C", "S", AV38TabCodCli} ;
               ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV38TabCodCli = (long[])(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 54 )
         {
            AV15CMPrgnom = "WCR02U7";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               AV18UsuNomAux = AV10CMUsuNom;
               // VParametros supplies both the client code (slot 0, parsed and truncated to long)
               // and its description (slot 1). The returned code and description stay in this
               // panel and are not written back to VParametros.
               AV39CRCliCod = (long)(NumberUtil.Val( AV22VParametros[0], "."));
               AV40CRCliDes = AV22VParametros[1];
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV39CRCliCod, AV40CRCliDes, AV13V1, AV18UsuNomAux} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV39CRCliCod = (long)(args[3]) ;
                  AV40CRCliDes = (string)(args[4]) ;
                  AV13V1 = (short)(args[5]) ;
                  AV18UsuNomAux = (string)(args[6]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 55 )
         {
            AV15CMPrgnom = "WCR02R3";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // AV16AcesOK is reset to "N" after S112 granted access, so a second decision
               // follows. It becomes "S" again only if slot 12 (index 11) of the WCR02R3 parameter
               // set is "N" after trimming, or if wcm0a returns a blank user, which first shows
               // the code-99 notice. When wcm0a returns a non-blank user, AV16AcesOK stays "N" and
               // wcr02r3 is not opened.
               AV16AcesOK = "N";
               AV35Vetor[50-1] = "XX";
               refreshArray("Vetor");
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, "WCR02R3", AV35Vetor} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV35Vetor = (string[])(args[3]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV35Vetor[12-1]), "N") == 0 )
               {
                  AV16AcesOK = "S";
               }
               else
               {
                  // wcm0a is sent the user and function fields with their current values (both ""
                  // on a fresh instance); only the returned user is tested afterwards.
                  args = new Object[] {AV6CMEmpCod, AV41CMAgeUsu, AV42CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV41CMAgeUsu = (string)(args[1]) ;
                     AV42CMUsuFun = (string)(args[2]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV41CMAgeUsu), "") == 0 )
                  {
                     args = new Object[] {(short)(99), "", "NÃO INFORMADO O USUÁRIO !!!", "", "", "", "", AV54Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV54Pgmname = (string)(args[7]) ;
                     }
                     AV16AcesOK = "S";
                  }
               }
               // wcr02r3 gets the user from wcm0a (empty on a fresh instance when the
               // parameter-set path was taken) and VParametros[0] through AV43CETm2Prg. It returns
               // both in slots 3 and 4 without changing VParametros.
               if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
               {
                  AV18UsuNomAux = AV10CMUsuNom;
                  AV43CETm2Prg = AV22VParametros[0];
                  args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV41CMAgeUsu, AV43CETm2Prg, AV13V1, AV18UsuNomAux} ;
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02r3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV6CMEmpCod = (short)(args[0]) ;
                     AV7CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (string)(args[2]) ;
                     AV41CMAgeUsu = (string)(args[3]) ;
                     AV43CETm2Prg = (string)(args[4]) ;
                     AV13V1 = (short)(args[5]) ;
                     AV18UsuNomAux = (string)(args[6]) ;
                  }
               }
            }
         }
         else if ( AV14OprMenuBar == 56 )
         {
            AV15CMPrgnom = "TTCR19D7";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // A timestamp from DateTimeUtil.Now is sent together with an empty slot 3 and the
               // fixed text "INS". The returned timestamp replaces the field but is not passed
               // back to the caller.
               AV46CRVeiHTST = DateTimeUtil.Now( context);
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "", AV46CRVeiHTST, "INS", "", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19d7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV46CRVeiHTST = (DateTime)(args[4]) ;
                  AV10CMUsuNom = (string)(args[7]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 57 )
         {
            AV15CMPrgnom = "WCR08B9";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               AV46CRVeiHTST = DateTimeUtil.Now( context);
               // wcr08b9 gets an empty string in slot 3 and "A" in slot 4, and only company,
               // branch, name and user are read back.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, "", "A", AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08b9", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 58 )
         {
            AV15CMPrgnom = "WCR01CI";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               AV46CRVeiHTST = DateTimeUtil.Now( context);
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ci", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 59 )
         {
            AV15CMPrgnom = "WCE02BP";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               // The program name as S112 left it is passed in slot 3 and may be replaced by the
               // returned value, so wce02bp sees the same name the access check used.
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV15CMPrgnom, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bp", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV15CMPrgnom = (string)(args[3]) ;
                  AV13V1 = (short)(args[4]) ;
                  AV10CMUsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 60 )
         {
            // The access check uses the short name "CR" rather than a full program name; wce00e1
            // then gets the common five-slot arguments.
            AV15CMPrgnom = "CR";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV13V1, AV10CMUsuNom} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce00e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV13V1 = (short)(args[3]) ;
                  AV10CMUsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV14OprMenuBar == 61 )
         {
            AV15CMPrgnom = "WCF03G";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV16AcesOK, "S") == 0 )
            {
               args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV10CMUsuNom} ;
               ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf03g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV6CMEmpCod = (short)(args[0]) ;
                  AV7CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFan = (string)(args[2]) ;
                  AV10CMUsuNom = (string)(args[3]) ;
               }
            }
         }
         // Reached after whichever option ran, including unknown option numbers. It sets
         // returnInSub, so GXStart sees that cleanup was requested.
         if (canCleanup()) { returnInSub = true; cleanup(); }
      }

      /// <summary>
      /// Access check shared by almost every option. It sends company, program name, user and the
      /// current AV16AcesOK to evlavo07a and takes back all four. Callers open their module only when
      /// AV16AcesOK comes back exactly "S", compared case-sensitively. AV15CMPrgnom must be set
      /// before the call, because that is the program the access is checked against.
      /// </summary>
      protected void S112( )
      {
         /* 'ACESSOPROGRAMA' Routine */
         args = new Object[] {AV6CMEmpCod, AV15CMPrgnom, AV10CMUsuNom, AV16AcesOK} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV6CMEmpCod = (short)(args[0]) ;
            AV15CMPrgnom = (string)(args[1]) ;
            AV10CMUsuNom = (string)(args[2]) ;
            AV16AcesOK = (string)(args[3]) ;
         }
      }

      /// <summary>
      /// Runs an external module program whose assembly file name is held in AV21Programa. It
      /// checks that the file exists at that relative path, then calls execute on the class
      /// "GeneXus.Programs." plus the lower-cased, trimmed name. Copies of the user name and
      /// checkout are sent, so the module cannot change those returned values, while company,
      /// branch, name and AV13V1 can change. AV19Modulo must be set before the call.
      /// </summary>
      protected void S122( )
      {
         AV21Programa = "UMODULOS.EXE";
         // FileExists returning 1 means the file was found; any other result shows an error
         // message naming the program and runs nothing.
         if ( FileUtil.FileExists( AV21Programa) == 1 )
         {
            AV18UsuNomAux = AV10CMUsuNom;
            AV20CXCxaCheOutAux = AV9CXCxaCheOut;
            args = new Object[] {AV6CMEmpCod, AV7CMFilCod, AV8CMEmpNomFan, AV20CXCxaCheOutAux, "", AV19Modulo, AV13V1, AV18UsuNomAux} ;
            ClassLoader.Execute(AV21Programa, "GeneXus.Programs." + AV21Programa.ToLower().Trim(), new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV6CMEmpCod = (short)(args[0]) ;
               AV7CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFan = (string)(args[2]) ;
               AV20CXCxaCheOutAux = (short)(args[3]) ;
               AV19Modulo = (string)(args[5]) ;
               AV13V1 = (short)(args[6]) ;
               AV18UsuNomAux = (string)(args[7]) ;
            }
         }
         else
         {
            Gx_msg = "* E R R O * Não foi Encontrado o Programa em " + StringUtil.Trim( AV21Programa);
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event. nextLoad is empty, so standAlone and GXRefresh reach no data logic.
      /// </summary>
      protected void E11VFX2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the single empty panel with the size and colours that getFrmWidth, getFrmHeight,
      /// getFrmBackground and getFrmForeground also report, at 96 pixels per inch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 798, 249);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(224, 224, 224));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
      }

      /// <summary>
      /// Both context methods only call ControlsToVariables, which is empty, so the call at the
      /// start of E12VFX2 leaves every field as execute set it.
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true only when the base triggerEventEnter handles the key; every other key is left
      /// unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action   )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Called after element writes in E12VFX2 to Mensagens, Tabcodcli, Vetor or Vparametros. Each
      /// branch is empty, so these calls change nothing. Names are matched case-sensitively with
      /// Equals, and an unknown name matches no branch.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Tabcodcli") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Vparametros") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors (CloseOpenCursors is empty here), then runs the application
      /// cleanup and the base cleanup, in that order. Connections are closed only when IsMain, that
      /// is, when the first constructor created the context; a shared context is left open for the
      /// caller that passed it in.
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
         base.cleanup( );
         /* Close any open db connections if main program */
         if( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field the event code depends on before any event runs: the cursor buffers, the
      /// arrays at their fixed sizes, empty strings, minimum dates, AV54Pgmname and today's date in
      /// Gx_date.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W00FX2_A26CMFilCod = new short[1] ;
         W00FX2_A25CMEmpCod = new short[1] ;
         W00FX2_A993CMFilCli = new short[1] ;
         AV15CMPrgnom = "";
         AV16AcesOK = "";
         AV48DtaAux = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // Vetor has 100 slots, all set to "". The code indexes it at 4, 9, 11 and 49, and
         // evlavo07e may return a different array that replaces it.
         AV35Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV47ModeloTela = "";
         AV49DtaNull = DateTime.MinValue;
         AV19Modulo = "";
         AV18UsuNomAux = "";
         AV25LctProSep = "";
         AV27Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV27Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV54Pgmname = "";
         AV29CRTrc1Dta = DateTime.MinValue;
         AV30CRTrc1Hor = "";
         AV28Processar_Troca = "";
         AV32CROrcDtaHor = DateTime.MinValue;
         AV33TST = DateTime.MinValue;
         W00FX3_A2803CRMovSeq = new int[1] ;
         W00FX3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00FX3_A26CMFilCod = new short[1] ;
         W00FX3_A25CMEmpCod = new short[1] ;
         W00FX3_A2747CRMov2CodC = new long[1] ;
         W00FX3_n2747CRMov2CodC = new bool[] {false} ;
         A2802CRMovDta = DateTime.MinValue;
         // The client table has 99999 long slots, all 0 by default; option 53 fills only slot 0.
         AV38TabCodCli = new long[99999] ;
         AV40CRCliDes = "";
         AV41CMAgeUsu = "";
         AV42CMUsuFun = "";
         AV43CETm2Prg = "";
         AV46CRVeiHTST = (DateTime)(DateTime.MinValue);
         AV21Programa = "";
         Gx_msg = "";
         // Cursor 0 (W00FX2, the CMFil lookup) fills three one-element buffers, and cursor 1
         // (W00FX3, the CRMov2 lookup) fills six. The buffers must be created before this
         // constructor receives them, because the loops in E12VFX2 read element 0 of these same
         // arrays.
         pr_default = new DataStoreProvider(context, new wcr51b__default(),
            new Object[][] {
                new Object[] {
               W00FX2_A26CMFilCod, W00FX2_A25CMEmpCod, W00FX2_A993CMFilCli
               }
               , new Object[] {
               W00FX3_A2803CRMovSeq, W00FX3_A2802CRMovDta, W00FX3_A26CMFilCod, W00FX3_A25CMEmpCod, W00FX3_A2747CRMov2CodC, W00FX3_n2747CRMov2CodC
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV54Pgmname = "WCR51B";
         // Gx_date holds today's date from the context. Options 2, 27 and 42 send it to their
         // modules and may replace it, and option 38 copies it into AV29CRTrc1Dta.
         Gx_date = DateTimeUtil.Today( context);
         AV54Pgmname = "WCR51B";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set to true only next to a cleanup call in E12VFX2; it is tested after subroutine calls
      /// and in GXStart to stop further work.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool IsMain ;
      private new IGxContext context ;
      /// <summary>
      /// Argument buffer for ClassLoader.Execute calls. Each call builds a new array, and results
      /// are read back only when its length matches the number of slots sent.
      /// </summary>
      private Object[] args ;
      private short AV6CMEmpCod ;
      private short AV7CMFilCod ;
      private short AV9CXCxaCheOut ;
      private short AV14OprMenuBar ;
      private short AV13V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// CMFilCli of the current company and branch, read once at the start of E12VFX2; it stays 0
      /// on a fresh instance when no row matches. Options 12 and 42 branch on the value 19.
      /// </summary>
      private short AV37CMFilCli ;
      private short AV34CCBcoCod ;
      private short AV20CXCxaCheOutAux ;
      private int AV12CRMovSeq ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private string scmdbuf ;
      private long AV44ALTURA ;
      private long AV45LARGURA ;
      private long AV24CEKt1CodOrg ;
      private long AV36CMEmpCEPrxPro ;
      private long AV39CRCliCod ;
      private long A2747CRMov2CodC ;
      private decimal AV23Valor ;
      private string AV10CMUsuNom ;
      private string AV15CMPrgnom ;
      /// <summary>
      /// Access answer from evlavo07a; only exactly "S" opens a module. Options 15 and 16 also pass
      /// it to their modules and read it back, and option 55 sets it directly.
      /// </summary>
      private string AV16AcesOK ;
      private string AV47ModeloTela ;
      private string AV19Modulo ;
      private string AV18UsuNomAux ;
      private string AV25LctProSep ;
      private string AV54Pgmname ;
      private string AV30CRTrc1Hor ;
      private string AV28Processar_Troca ;
      private string AV40CRCliDes ;
      private string AV41CMAgeUsu ;
      private string AV42CMUsuFun ;
      private string AV43CETm2Prg ;
      private string AV21Programa ;
      private string Gx_msg ;
      private DateTime AV32CROrcDtaHor ;
      private DateTime AV33TST ;
      private DateTime AV46CRVeiHTST ;
      private DateTime AV11CRMovDta ;
      private DateTime AV17DtaHoj ;
      private DateTime AV48DtaAux ;
      private DateTime Gx_date ;
      private DateTime AV49DtaNull ;
      private DateTime AV29CRTrc1Dta ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// The caller's parameter array, held by reference. Options 26, 30, 31 and 37 write results
      /// into it, options 26, 53, 54 and 55 read input from it, and option 24 may replace it.
      /// </summary>
      private string[] AV22VParametros ;
      private string[] AV35Vetor ;
      private string[] AV27Mensagens ;
      private long[] AV38TabCodCli ;
      private string AV8CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_CXCxaCheOut ;
      private DateTime aP6_DtaHoj ;
      private short aP7_OprMenuBar ;
      private string[] aP8_VParametros ;
      private short aP9_V1 ;
      private string aP10_CMUsuNom ;
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Runs the two cursors that wcr51b__default defines. It is created in initialize, and
      /// E12VFX2 uses it with cursor index 0 and 1.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00FX2_A26CMFilCod ;
      private short[] W00FX2_A25CMEmpCod ;
      private short[] W00FX2_A993CMFilCli ;
      private int[] W00FX3_A2803CRMovSeq ;
      private DateTime[] W00FX3_A2802CRMovDta ;
      private short[] W00FX3_A26CMFilCod ;
      private short[] W00FX3_A25CMEmpCod ;
      private long[] W00FX3_A2747CRMov2CodC ;
      private bool[] W00FX3_n2747CRMov2CodC ;
   }

}
