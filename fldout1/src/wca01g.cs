/*
 * Drives a modal window for one appointment row of table CMAge, keyed by company, branch, user,
 * date and time; execute receives the key by reference and hands it back when the window ends. The
 * start event E12VTQ2 fills the footer header through evlavo57a and can close the window at once.
 * standAlone re-reads the row with cursor W00TQ2, asks pca03e for nine situation flags and lets
 * E11VTQ2 paint labels and check images. Buttons and function keys reach the E-handlers through
 * actionEventDispatch and keyEventDispatch; most of them call another program with the key and
 * header values by reference and then end in paintAndRefresh, which saves the receptionist notes
 * through pca01f and re-reads the row. Closing runs the exit event once, which saves the notes
 * again, and closes connections only when this window built its own context. wca01g__default
 * defines the single parameterized SELECT and copies its columns into the one-slot buffers the
 * window reads.
 */
using GeneXus.Application;
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Data.SqlTypes;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All screen state lives in private fields. Most A fields hold CMAge columns or the key, AV
   /// fields are screen variables, GXt fields are temporaries reused as by-reference arguments, and
   /// W00TQ2 arrays are one-slot cursor buffers. The three constructors differ only in which
   /// context is used and whether the instance counts as main. execute is the entry point that
   /// passes the appointment key in and back out.
   /// </summary>
   public class wca01g : GXWorkpanel
   {
      /// <summary>
      /// Creates a fresh GxContext, loads all data stores into it and looks up FendaRa and Default,
      /// so this instance owns its connections. IsMain = true makes cleanup close them and makes
      /// isMainProgram report true. The theme set here is the one that the GetImagePath calls in
      /// screen resolve button and check images against, because they pass context.GetTheme().
      /// </summary>
      public wca01g( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and passes -1 and a null model context to the base. IsMain =
      /// false means cleanup leaves the caller's connections open. Unlike the first constructor it
      /// neither loads data stores nor sets a theme, so both come from the caller's context.
      /// </summary>
      public wca01g( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it keeps the caller's window handle and model
      /// context for the base class.
      /// </summary>
      public wca01g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // Same text that initFormulas puts into AV59Pgmname, which is sent to every message and
         // dialog program.
         return "WCA01G";
      }

      public override string getFrmTitle( )
      {
         return "Atendimento ao Paciente" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height equal the 1003 by 614 GXPanel built in screen; keep the two in step when
      /// resizing the window.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCA01G.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the constructor choice: only the handle-and-model-context constructor that
         // builds its own GxContext sets IsMain to true.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess()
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
      /// Entry point. The eight by-reference values are copied into fields, the window runs through
      /// executePrivate, and the fields are copied back, so the caller receives whatever the window
      /// left in them. For example, a transaction opened by callTransaction can return a different
      /// date or time in args[4] and args[5]. Those land in A1739CMAgeDta and A1740CMAgeHra and
      /// reach the caller through aP4_CMAgeDta and aP5_CMAgeHra.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // The key must be in place before start, because standAlone binds these five fields as
         // cursor parameters and every handler passes them on.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7550CMAgeUsu = aP3_CMAgeUsu;
         this.A1739CMAgeDta = aP4_CMAgeDta;
         this.A1740CMAgeHra = aP5_CMAgeHra;
         this.AV17V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         executePrivate();
         // Copied back once executePrivate returns. AV19CMEmpNomFa, AV17V1 and AV18UsuNom may have
         // been replaced by evlavo57a or by any program that received them by reference.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMAgeUsu=this.A7550CMAgeUsu;
         aP4_CMAgeDta=this.A1739CMAgeDta;
         aP5_CMAgeHra=this.A1740CMAgeHra;
         aP6_V1=this.AV17V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Asks pca03e for the nine situation flags of the current appointment, from number 9 down to
      /// 1, each time with a new pca03e instance and the five key fields. GXt_int2 carries the
      /// number and GXt_char1 carries the flag in and out, because ref arguments need a variable.
      /// Example: number 2 returns into A7828CMAgeSin02, which E11VTQ2 shows in imgImagef3 and
      /// which E19VTQ2 requires to be "S" before printing the glasses prescription.
      /// </summary>
      private void loadSituations( )
      {
         // Seeding GXt_char1 with the current value means pca03e receives the previous flag, and
         // whatever it leaves in the reference becomes the new value.
         GXt_char1 = A7853CMAgeSin09;
         GXt_int2 = 9;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7853CMAgeSin09 = GXt_char1;
         GXt_char1 = A7834CMAgeSin08;
         GXt_int2 = 8;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7834CMAgeSin08 = GXt_char1;
         GXt_char1 = A7833CMAgeSin07;
         GXt_int2 = 7;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7833CMAgeSin07 = GXt_char1;
         GXt_char1 = A7832CMAgeSin06;
         GXt_int2 = 6;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7832CMAgeSin06 = GXt_char1;
         GXt_char1 = A7831CMAgeSin05;
         GXt_int2 = 5;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7831CMAgeSin05 = GXt_char1;
         GXt_char1 = A7830CMAgeSin04;
         GXt_int2 = 4;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7830CMAgeSin04 = GXt_char1;
         GXt_char1 = A7829CMAgeSin03;
         GXt_int2 = 3;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7829CMAgeSin03 = GXt_char1;
         GXt_char1 = A7828CMAgeSin02;
         GXt_int2 = 2;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7828CMAgeSin02 = GXt_char1;
         GXt_char1 = A7827CMAgeSin01;
         GXt_int2 = 1;
         new pca03e(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int2, ref GXt_char1) ;
         A7827CMAgeSin01 = GXt_char1;
      }

      /// <summary>
      /// Refresh routine. It reloads the flags, opens cursor 0 with the five key values and reads
      /// at most one row, because the loop ends with break. When a row exists, its columns are
      /// copied into the A fields, the flags are reloaded, the status letter becomes a label and
      /// E11VTQ2 paints the screen. When no row matches, only the flags from the first
      /// loadSituations change and E11VTQ2 is not called, so the screen keeps what it showed
      /// before.
      /// </summary>
      public override void standAlone( )
      {
         loadSituations();
         /* Using cursor W00TQ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // The loop runs while status 0 differs from 101. Together with the break at the end, it
         // handles zero rows or one row and never advances the cursor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each W00TQ2 array has one slot, which getResults fills for the row just read; index
            // 0 is the only valid index.
            A7649CMAgeObsM1 = W00TQ2_A7649CMAgeObsM1[0];
            A7650CMAgeObsM2 = W00TQ2_A7650CMAgeObsM2[0];
            A7651CMAgeObsM3 = W00TQ2_A7651CMAgeObsM3[0];
            A7707CMAgeObsR1 = W00TQ2_A7707CMAgeObsR1[0];
            A7708CMAgeObsR2 = W00TQ2_A7708CMAgeObsR2[0];
            A7709CMAgeObsR3 = W00TQ2_A7709CMAgeObsR3[0];
            A7556CMAgeCliCo = W00TQ2_A7556CMAgeCliCo[0];
            A7665CMAgeDataC = W00TQ2_A7665CMAgeDataC[0];
            A7666CMAgeHoraC = W00TQ2_A7666CMAgeHoraC[0];
            A8666CMAgeNroPr = W00TQ2_A8666CMAgeNroPr[0];
            A7854CMAgeSadtR = W00TQ2_A7854CMAgeSadtR[0];
            A7855CMAgeSadtP = W00TQ2_A7855CMAgeSadtP[0];
            A8665CMAgeQtdGu = W00TQ2_A8665CMAgeQtdGu[0];
            A7646CMAgeProfi = W00TQ2_A7646CMAgeProfi[0];
            A7557CMAgeCliDe = W00TQ2_A7557CMAgeCliDe[0];
            A7644CMAgeQReag = W00TQ2_A7644CMAgeQReag[0];
            A1738CMAgeFlg = W00TQ2_A1738CMAgeFlg[0];
            // The flags are requested again after the row has been read, so the values E11VTQ2
            // paints come from calls made in the same pass as the row.
            loadSituations();
            // Turns the one-letter status into the label kept in A7615CMAgeFlgD, which pca01c
            // later receives. "R" is split by the rebooking count: R with count 0 gives
            // "Agendado", R with count 3 gives "Reagendado", and R with a negative count falls
            // through every test to "Erro". Any letter not listed, including an empty status, also
            // gives "Erro".
            if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
            {
               A7615CMAgeFlgD = "Aberto";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
            {
               A7615CMAgeFlgD = "Fechado";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
            {
               A7615CMAgeFlgD = "Cancelado";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
            {
               A7615CMAgeFlgD = "Suspenso";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 && A7644CMAgeQReag == 0 )
            {
               A7615CMAgeFlgD = "Agendado";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 && A7644CMAgeQReag > 0 )
            {
               A7615CMAgeFlgD = "Reagendado";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
            {
               A7615CMAgeFlgD = "Compareceu";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
            {
               A7615CMAgeFlgD = "Faltou";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
            {
               A7615CMAgeFlgD = "Atendido";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
            {
               A7615CMAgeFlgD = "Reagendou";
            }
            else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
            {
               A7615CMAgeFlgD = "Reagendar";
            }
            else
            {
               A7615CMAgeFlgD = "Erro";
            }
            // Painting happens only inside the loop, so it needs a matched row.
            E11VTQ2 ();
            break;
         }
         // Closing here releases cursor 0 on both paths, whether a row was found or not.
         pr_default.close(0);
      }

      /// <summary>
      /// Button refresh. Controls are read into variables first, so notes typed in the three
      /// receptionist fields are kept; E11VTQ2 copies the stored notes only while AV32Carregou is
      /// "N".
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// Re-reads the row and pushes the variables back into the edits. Unlike GXRefresh it does
      /// not read the controls first, so it relies on the caller having done that through
      /// eventLevelContext.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls();
      }

      /// <summary>
      /// Sets returnInSub only when the base class allows cleanup. Callers test returnInSub
      /// afterwards to stop their own work, as paintAndRefresh and GXStart do.
      /// </summary>
      private void cleanupOnReturn( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Ends most handlers. S112 first stores the current receptionist notes through pca01f, then
      /// the row is re-read. returnInSub is set only by cleanupOnReturn, so the early branch runs
      /// when closing was already requested, and the refresh is skipped then.
      /// </summary>
      private void paintAndRefresh( )
      {
         S112 ();
         if ( returnInSub )
         {
            cleanupOnReturn();
            return;
         }
         GXRefreshCommand();
      }

      /// <summary>
      /// Start event wrapper. If E12VTQ2 closed the window because evlavo57a answered OK = "N",
      /// cleanupOnReturn is called a second time; the exit event still runs only once, guarded by
      /// exitExecuted in cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12VTQ2 ();
         if ( returnInSub )
         {
            cleanupOnReturn();
         }
      }

      /// <summary>
      /// Start event. It copies company and branch into the screen fields, then runs evlavo57a, which
      /// returns the header values, the logo path in Gx_msg and the OK flag. If OK is "N" the
      /// screen closes before anything else is set up.
      /// </summary>
      protected void E12VTQ2( )
      {
         // Reads all controls into variables before the event uses them.
         eventNoLevelContext();
         // The header copies of company and branch are what later calls pass by reference. A
         // called program can therefore change AV15Ec or AV16FilCod without touching A25CMEmpCod
         // and A26CMFilCod, which stay the cursor key.
         AV15Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV16FilCod) );
         // Fourteen slots in the positions evlavo57a expects; slots 6 to 10 go out as empty
         // strings and are not read back.
         args = new Object[]
         {
            (Int16)AV15Ec,(Int16)AV16FilCod,(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV59Pgmname,(String)AV62Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV21OK,(short)AV17V1,(String)AV18UsuNom
         };
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are taken only if the array still has 14 entries; otherwise the header
         // keeps the values that were sent.
         if ( args != null && ( args.Length == 14 ) ) {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2])  ;
            Gx_msg = (String)(args[3]) ;
            AV59Pgmname = (String)(args[4]) ;
            AV62Pgmdesc = (String)(args[5]) ;
            AV21OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13])  ;
         }
         // Shows the returned header values in the status strip at the bottom of the window.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV59Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // Only an exact "N" closes; an empty answer or any other value continues with setup.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            cleanupOnReturn();
         }
         else
         {
            // Gx_msg carries the logo path returned by evlavo57a; it is cleared after use so later
            // code does not see a stale path.
            imgavLogotipo.setBitmap(Gx_msg);
            AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV32Carregou = "N" lets the first E11VTQ2 run copy the stored notes; that run
            // switches it to "S".
            AV32Carregou = "N";
            // File names of the two images that E11VTQ2 assigns to the nine check images.
            AV33ImagemON = "CheckedGreen.JPG";
            AV34ImagemOFF = "UncheckedRed.JPG";
            // The window size is sent to evlavo68a with "C", and whatever it returns as top and left
            // is used to place the window. A returned height of 0 or less leaves the window where
            // it already is.
            AV40ALTURA = getHeight( );
            AV41LARGURA = getWidth( );
            args = new Object[]
            {
               (String)"C",(long)AV40ALTURA,(long)AV41LARGURA
            };
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 3 ) ) {
               AV40ALTURA = (long)(args[1]) ;
               AV41LARGURA = (long)(args[2]) ;
            }
            if ( AV40ALTURA > 0 )
            {
               setTop((int)(AV40ALTURA));
               setLeft((int)(AV41LARGURA));
            }
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event, called by standAlone for a matched row. On its first run it copies the three
      /// doctor notes into labels and the three receptionist notes into editable fields; later runs
      /// leave the receptionist fields as the user typed them. Every run sets nine check images,
      /// one beside each function button: Sin01 beside F2, Sin02 beside F3, Sin03 beside F6, Sin04
      /// beside F7, Sin05 beside F8, Sin06 beside F9, Sin07 beside F11, Sin08 beside F12 and Sin09
      /// beside F10.
      /// </summary>
      protected void E11VTQ2( )
      {
         /* Load Routine */
         if ( StringUtil.StrCmp(AV32Carregou, "N") == 0 )
         {
            AV32Carregou = "S";
            lblLabel_obsm1.setCaption( A7649CMAgeObsM1);
            lblLabel_obsm2.setCaption( A7650CMAgeObsM2);
            lblLabel_obsm3.setCaption( A7651CMAgeObsM3);
            AV29CMAgeObsR1 = A7707CMAgeObsR1;
            edtavCmageobsr1.setValue( AV29CMAgeObsR1 );
            AV30CMAgeObsR2 = A7708CMAgeObsR2;
            edtavCmageobsr2.setValue( AV30CMAgeObsR2 );
            AV31CMAgeObsR3 = A7709CMAgeObsR3;
            edtavCmageobsr3.setValue( AV31CMAgeObsR3 );
         }
         // A flag must equal "S" to show the ON image; "N", an empty string or any other value
         // shows the OFF image.
         if ( StringUtil.StrCmp(A7827CMAgeSin01, "S") == 0 )
         {
            imgImagef2.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef2.setBitmap(AV34ImagemOFF);
         }
         if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") == 0 )
         {
            imgImagef3.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef3.setBitmap(AV34ImagemOFF);
         }
         if ( StringUtil.StrCmp(A7829CMAgeSin03, "S") == 0 )
         {
            imgImagef6.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef6.setBitmap(AV34ImagemOFF);
         }
         if ( StringUtil.StrCmp(A7830CMAgeSin04, "S") == 0 )
         {
            imgImagef7.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef7.setBitmap(AV34ImagemOFF);
         }
         if ( StringUtil.StrCmp(A7831CMAgeSin05, "S") == 0 )
         {
            imgImagef8.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef8.setBitmap(AV34ImagemOFF);
         }
         if ( StringUtil.StrCmp(A7832CMAgeSin06, "S") == 0 )
         {
            imgImagef9.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef9.setBitmap(AV34ImagemOFF);
         }
         if ( StringUtil.StrCmp(A7833CMAgeSin07, "S") == 0 )
         {
            imgImagef11.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef11.setBitmap(AV34ImagemOFF);
         }
         if ( StringUtil.StrCmp(A7834CMAgeSin08, "S") == 0 )
         {
            imgImagef12.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef12.setBitmap(AV34ImagemOFF);
         }
         if ( StringUtil.StrCmp(A7853CMAgeSin09, "S") == 0 )
         {
            imgImagef10.setBitmap(AV33ImagemON);
         }
         else
         {
            imgImagef10.setBitmap(AV34ImagemOFF);
         }
         nextLoad( ) ;
      }

      public override void GXEnter( )
      {
         // Enter wrapper. E13VTQ2 asks to close, and the close then runs the exit event that saves
         // the notes.
         E13VTQ2 ();
         if ( returnInSub )
         {
            cleanupOnReturn();
         }
      }

      protected void E13VTQ2( )
      {
         // Enter closes the window. The receptionist notes are saved on the way out, because
         // cleanup runs E14VTQ2 before releasing anything.
         eventLevelContext();
         /* Enter Routine */
         cleanupOnReturn();
      }

      public override void GXExit( )
      {
         // Exit wrapper around E14VTQ2.
         E14VTQ2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E14VTQ2( )
      {
         // Exit event: it saves the receptionist notes through S112. cleanup calls it only once,
         // guarded by exitExecuted.
         eventLevelContext();
         /* Exit Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E15VTQ2( )
      {
         // Finish-appointment button. Nothing happens when the appointment date is empty. A slot
         // with no patient code above 0 and no non-blank patient name only gets a message. With a
         // patient, status "D" reports the patient as already attended. Status "O" asks for
         // confirmation and then for a text before calling pca01c. Any other status reports that
         // the patient lacks the attendance status.
         eventLevelContext();
         // DateTime.MinValue is the empty date here, so an appointment without a date skips every
         // branch and shows nothing.
         if ( ! (DateTime.MinValue==A1739CMAgeDta) )
         {
            // Example: code 0 with name "   " trims to empty, so the else branch shows "Este
            // horário não possui paciente !"; code 0 with any non-blank name continues.
            if ( ( A7556CMAgeCliCo > 0 ) || ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
            {
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
               {
                  AV25Mensagem1 = "O paciente " + StringUtil.Trim( A7557CMAgeCliDe);
                  AV26Mensagem2 = "já foi ATENDIDO !";
                  args = new Object[]
                  {
                     (short)(99),(String)AV25Mensagem1,(String)AV26Mensagem2,(String)"",(String)"",(String)"",(String)"",(String)AV59Pgmname
                  };
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && ( args.Length == 8 ) ) {
                     AV25Mensagem1 = (String)(args[1]) ;
                     AV26Mensagem2 = (String)(args[2]) ;
                     AV59Pgmname = (String)(args[7])  ;
                  }
                  edtavPgmname.setValue( AV59Pgmname );
               }
               else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV24Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV24Mensagens[0] = "Finalizar o atendimento ao paciente";
                  refreshArray("Mensagens");
                  AV24Mensagens[1] = StringUtil.Trim( A7557CMAgeCliDe)+" ?";
                  refreshArray("Mensagens");
                  AV24Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV24Mensagens[3] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV24Mensagens[15] = AV59Pgmname;
                  refreshArray("Mensagens");
                  AV24Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV24Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV24Mensagens[18] = "VERDE ESCURO";
                  refreshArray("Mensagens");
                  AV24Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  args = new Object[]
                  {
                     AV24Mensagens
                  };
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && ( args.Length == 1 ) ) {
                     // wcm08h2 can hand back a different array instance, so the field is
                     // reassigned from args[0].
                     AV24Mensagens = (String[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
                  {
                     // After confirmation, wcm0a is asked for a text in AV48CMAgeObs4, which
                     // starts empty. Only a non-empty answer goes on to pca01c and closes the
                     // window; an empty answer leaves the window open and calls nothing more.
                     AV48CMAgeObs4 = "";
                     args = new Object[]
                     {
                        (short)AV15Ec,(String)AV48CMAgeObs4,(String)""
                     };
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && ( args.Length == 3 ) ) {
                        AV15Ec = (short)(args[0]) ;
                        AV48CMAgeObs4 = (String)(args[1])  ;
                     }
                     edtavEc.setValue( (long)(AV15Ec) );
                     if ( StringUtil.StrCmp(AV48CMAgeObs4, "") != 0 )
                     {
                        // The shared temporaries passed to pca01c are reset so that no value from
                        // an earlier call goes with it; AV56DtaNull is sent as the empty date.
                        AV56DtaNull = DateTime.MinValue;
                        GXt_char1 = "D";
                        GXt_int3 = 0;
                        GXt_char4 = "";
                        GXt_int2 = (short)(0);
                        GXt_int5 = (short)(0);
                        GXt_char6 = "";
                        GXt_char7 = "";
                        // pca01c receives the key, the current status and its label, the code "D"
                        // that standAlone labels "Atendido", the row's DataC and HoraC values and
                        // the text from wcm0a.
                        new pca01c(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref A1738CMAgeFlg, ref A7615CMAgeFlgD, ref GXt_char1, ref A7665CMAgeDataC, ref A7666CMAgeHoraC, ref GXt_int3, ref GXt_char4, ref GXt_int2, ref GXt_int5, ref GXt_char6, ref GXt_char7, ref AV48CMAgeObs4, ref AV56DtaNull, ref AV17V1, ref AV18UsuNom) ;
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV16FilCod) );
                        edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                        edtavV1.setValue( (long)(AV17V1) );
                        edtavUsunom.setValue( AV18UsuNom );
                        // Closing right after pca01c skips paintAndRefresh, so any save of the
                        // notes comes from the exit event that cleanup runs.
                        cleanupOnReturn();
                        return;
                     }
                  }
               }
               else
               {
                  AV25Mensagem1 = "O paciente " + StringUtil.Trim( A7557CMAgeCliDe);
                  AV26Mensagem2 = "não possui situação de COMPARECIMENTO !";
                  args = new Object[]
                  {
                     (short)(99),(String)AV25Mensagem1,(String)AV26Mensagem2,(String)"",(String)"",(String)"",(String)"",(String)AV59Pgmname
                  };
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && ( args.Length == 8 ) ) {
                     AV25Mensagem1 = (String)(args[1]) ;
                     AV26Mensagem2 = (String)(args[2]) ;
                     AV59Pgmname = (String)(args[7])  ;
                  }
                  edtavPgmname.setValue( AV59Pgmname );
               }
            }
            else
            {
               args = new Object[]
               {
                  (short)(99),(String)"Este horário não possui paciente !",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV59Pgmname
               };
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && ( args.Length == 8 ) ) {
                  AV59Pgmname = (String)(args[7])  ;
               }
               edtavPgmname.setValue( AV59Pgmname );
            }
         }
         eventLevelResetContext();
      }

      private void callTransaction( String program )
      {
         // Opens the program named by the caller from module fldcmtrn through ClassLoader.Execute,
         // with eight values in a fixed order. All eight are read back when the array still has
         // length 8, including user, date and time, which are part of the cursor key. The refresh
         // at the end therefore reads whichever appointment the program returned. The F2, F3 and
         // F6 to F11 handlers differ only in the program name they pass.
         args = new Object[]
         {
            (short)AV15Ec,(short)AV16FilCod,(String)AV19CMEmpNomFa,(String)A7550CMAgeUsu,(DateTime)A1739CMAgeDta,(DateTime)A1740CMAgeHra,(short)AV17V1,(String)AV18UsuNom
         };
         ClassLoader.Execute("fldcmtrn",program, new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 8 ) ) {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            A7550CMAgeUsu = (String)(args[3]) ;
            A1739CMAgeDta = (DateTime)(args[4]) ;
            A1740CMAgeHra = (DateTime)(args[5]) ;
            AV17V1 = (short)(args[6]) ;
            AV18UsuNom = (String)(args[7])  ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // Saves the notes through S112 and re-reads the row for the key that may have just
         // changed.
         paintAndRefresh();
      }

      private void showMessage( String message )
      {
         // Shows one line through wcm08h1 with code 99 and empty remaining lines; only the program
         // name in slot 7 is read back.
         args = new Object[]
         {
            (short)(99),(String)message,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV59Pgmname
         };
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 8 ) ) {
            AV59Pgmname = (String)(args[7])  ;
         }
         edtavPgmname.setValue( AV59Pgmname );
      }

      private void showHeaderValues( )
      {
         // Redraws the five header edits after a procedure received them by reference; the program
         // name and date edits are not touched here.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
      }

      private void chooseReport( )
      {
         // Lets the user pick a report from the option texts already written into AV43V_Conteudo.
         // The current AV44Relatorio goes out with them, and the chosen number comes back in slot
         // 3 together with header values. If the array comes back with another length,
         // AV44Relatorio keeps the number from the previous choice, since nothing in this class
         // resets it.
         args = new Object[]
         {
            (short)AV15Ec,(short)AV16FilCod,(String[])AV43V_Conteudo,(short)AV44Relatorio,(String)AV59Pgmname,(String)AV18UsuNom
         };
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 6 ) ) {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV43V_Conteudo = (String[])(args[2]) ;
            AV44Relatorio = (short)(args[3]) ;
            AV59Pgmname = (String)(args[4]) ;
            AV18UsuNom = (String)(args[5])  ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV59Pgmname );
         edtavUsunom.setValue( AV18UsuNom );
      }

      private void loadProcedures( )
      {
         // Fills the 25-slot AV55Procedimentos through pca02t for the current key; the callers
         // then pass that array on to wca01l.
         new pca02t(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref AV55Procedimentos, ref AV17V1, ref AV18UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
      }

      private void setSadtOptions( )
      {
         // Writes the four SADT report options into slots 0 to 3 before chooseReport shows them.
         AV43V_Conteudo[0] = "1 - Modelo 1 - SADT";
         refreshArray("V_conteudo");
         AV43V_Conteudo[1] = "2 - Modelo 2 - SADT";
         refreshArray("V_conteudo");
         AV43V_Conteudo[2] = "3 - Modelo 3 - SADT - Selecionar Procedimentos";
         refreshArray("V_conteudo");
         AV43V_Conteudo[3] = "4 - Modelo 4 - SADT - Selecionar Procedimentos";
         refreshArray("V_conteudo");
      }

      private void printSadt( short sadtType )
      {
         // Prints SADT for the chosen report. Numbers 1 and 2 go straight to rca01r with the SADT
         // kind; numbers 3 and 4 first load procedures and open wca01l with the label "SADT". Any
         // other number prints nothing. Example: E29VTQ2 with choice 3 sends kind 2 in GXt_int8
         // and 3 in GXt_int3, and whatever wca01l leaves in GXt_int3 becomes the new
         // AV44Relatorio.
         if ( ( AV44Relatorio == 1 ) || ( AV44Relatorio == 2 ) )
         {
            GXt_int5 = sadtType;
            // Gx_date is passed by reference, so rca01r can change the date shown in edtavToday.
            new rca01r(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int5, ref AV44Relatorio, ref AV45CodProc, ref AV46DesProc, ref AV47DesProc2, ref Gx_date, ref AV17V1, ref AV18UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavToday.setValue(Gx_date);
            edtavV1.setValue( (long)(AV17V1) );
            edtavUsunom.setValue( AV18UsuNom );
         }
         else if ( ( AV44Relatorio == 3 ) || ( AV44Relatorio == 4 ) )
         {
            loadProcedures();
            GXt_int8 = sadtType;
            GXt_int3 = AV44Relatorio;
            GXt_char7 = "SADT";
            new wca01l(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int8, ref GXt_int3, ref GXt_char7, ref AV55Procedimentos, ref AV17V1, ref AV18UsuNom) ;
            // Convert.ToInt16 throws OverflowException if wca01l returns a value outside the short
            // range, instead of truncating it.
            AV44Relatorio = System.Convert.ToInt16(GXt_int3);
            showHeaderValues();
         }
      }

      protected void E16VTQ2( )
      {
         eventLevelContext();
         // F2 and its button open ttcm05g for the current appointment.
         callTransaction("GeneXus.Programs.ttcm05g");
      }

      protected void E17VTQ2( )
      {
         // Prints the chart. When A8666CMAgeNroPr is 0, pca01x is called first with the key. S122
         // then clears the five list arrays and slot 0 of each receives the current key, so rca05r
         // gets a list of one appointment followed by 998 empty entries. The fixed arguments "N",
         // 4 and "P" go through temporaries because they are passed by reference.
         eventLevelContext();
         if ( A8666CMAgeNroPr == 0 )
         {
            new pca01x(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra) ;
         }
         S122 ();
         // S122 never sets returnInSub, so this check stops the event only if closing was
         // requested earlier.
         if ( returnInSub )
         {
            cleanupOnReturn();
            return;
         }
         AV52V_CMEmpCod[0] = A25CMEmpCod;
         refreshArray("V_cmempcod");
         AV53V_CMFilCod[0] = A26CMFilCod;
         refreshArray("V_cmfilcod");
         AV51V_CMAgeUsu[0] = A7550CMAgeUsu;
         refreshArray("V_cmageusu");
         AV49V_CMAgeDta[0] = A1739CMAgeDta;
         refreshArray("V_cmagedta");
         AV50V_CMAgeHra[0] = A1740CMAgeHra;
         refreshArray("V_cmagehra");
         GXt_char7 = "N";
         GXt_int5 = (short)(4);
         GXt_char6 = "P";
         new rca05r(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref AV52V_CMEmpCod, ref AV53V_CMFilCod, ref AV51V_CMAgeUsu, ref AV49V_CMAgeDta, ref AV50V_CMAgeHra, ref Gx_date, ref GXt_char7, ref GXt_int5, ref GXt_char6, ref AV17V1, ref AV18UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         paintAndRefresh();
      }

      protected void E18VTQ2( )
      {
         eventLevelContext();
         // F3 and its button open ttcm05j through the same callTransaction path.
         callTransaction("GeneXus.Programs.ttcm05j");
      }

      protected void E19VTQ2( )
      {
         // Prints the glasses prescription through rca04r only when flag Sin02 is "S"; otherwise
         // it shows a message. Both paths end in paintAndRefresh, which saves the notes and
         // re-reads the row.
         eventLevelContext();
         if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") == 0 )
         {
            new rca04r(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref AV17V1, ref AV18UsuNom) ;
            showHeaderValues();
         }
         else
         {
            showMessage("Prescrição para Óculos não foi preenchida !");
         }
         paintAndRefresh();
      }

      protected void E20VTQ2( )
      {
         eventLevelContext();
         callTransaction("GeneXus.Programs.ttcm05h");
      }

      protected void E21VTQ2( )
      {
         // Same pattern with flag Sin03 and rca06r for the eye-drop prescription.
         eventLevelContext();
         if ( StringUtil.StrCmp(A7829CMAgeSin03, "S") == 0 )
         {
            new rca06r(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref AV17V1, ref AV18UsuNom) ;
            showHeaderValues();
         }
         else
         {
            showMessage("Prescrição para Colírio não foi preenchida !");
         }
         paintAndRefresh();
      }

      protected void E22VTQ2( )
      {
         eventLevelContext();
         callTransaction("GeneXus.Programs.ttcm05k");
      }

      protected void E23VTQ2( )
      {
         // Same pattern with flag Sin04 and rca03r for the TFD form.
         eventLevelContext();
         if ( StringUtil.StrCmp(A7830CMAgeSin04, "S") == 0 )
         {
            new rca03r(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref AV17V1, ref AV18UsuNom) ;
            showHeaderValues();
         }
         else
         {
            showMessage("A TFD não foi preenchida !");
         }
         paintAndRefresh();
      }

      protected void E24VTQ2( )
      {
         eventLevelContext();
         callTransaction("GeneXus.Programs.ttcm05n");
      }

      protected void E25VTQ2( )
      {
         // APAC printing, allowed only when Sin05 is "S". Two options are offered: choice 1 prints
         // through rca02r, while choice 2 loads procedures and opens wca01l with kind 2 and the
         // label "APAC". Any other choice prints nothing but still refreshes.
         eventLevelContext();
         if ( StringUtil.StrCmp(A7831CMAgeSin05, "S") == 0 )
         {
            AV43V_Conteudo[0] = "1 - Modelo 1 - APAC";
            refreshArray("V_conteudo");
            AV43V_Conteudo[1] = "2 - Modelo 2 - APAC - Selecionar Procedimentos";
            refreshArray("V_conteudo");
            chooseReport();
            if ( AV44Relatorio == 1 )
            {
               // rca02r receives the choice by reference and may change it, so the result is
               // written back to AV44Relatorio.
               GXt_int3 = AV44Relatorio;
               new rca02r(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int3, ref AV45CodProc, ref AV46DesProc, ref AV47DesProc2, ref AV17V1, ref AV18UsuNom) ;
               AV44Relatorio = System.Convert.ToInt16(GXt_int3);
               showHeaderValues();
            }
            else if ( AV44Relatorio == 2 )
            {
               loadProcedures();
               GXt_int3 = 2;
               // Here the choice travels in GXt_int8, the second long argument of wca01l, and is
               // read back from there, the same position printSadt uses.
               GXt_int8 = AV44Relatorio;
               GXt_char7 = "APAC";
               new wca01l(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref GXt_int3, ref GXt_int8, ref GXt_char7, ref AV55Procedimentos, ref AV17V1, ref AV18UsuNom) ;
               AV44Relatorio = System.Convert.ToInt16(GXt_int8);
               showHeaderValues();
            }
         }
         else
         {
            showMessage("A APAC não foi preenchida !");
         }
         paintAndRefresh();
      }

      protected void E26VTQ2( )
      {
         eventLevelContext();
         callTransaction("GeneXus.Programs.ttcm05o");
      }

      protected void E27VTQ2( )
      {
         // SADT for the requester, allowed only when the row's SadtR column is "S"; it passes kind
         // 1 to printSadt.
         eventLevelContext();
         if ( StringUtil.StrCmp(A7854CMAgeSadtR, "S") == 0 )
         {
            setSadtOptions();
            chooseReport();
            printSadt(1);
         }
         else
         {
            showMessage("Não foi marcado para imprimir SADT Requisitante !");
         }
         paintAndRefresh();
      }

      protected void E28VTQ2( )
      {
         eventLevelContext();
         callTransaction("GeneXus.Programs.ttcm05m");
      }

      protected void E29VTQ2( )
      {
         // SADT for the provider, gated by the SadtP column and using kind 2.
         eventLevelContext();
         if ( StringUtil.StrCmp(A7855CMAgeSadtP, "S") == 0 )
         {
            setSadtOptions();
            chooseReport();
            printSadt(2);
         }
         else
         {
            showMessage("Não foi marcado para imprimir SADT Prestadora !");
         }
         paintAndRefresh();
      }

      protected void E30VTQ2( )
      {
         eventLevelContext();
         callTransaction("GeneXus.Programs.ttcm05i");
      }

      protected void E31VTQ2( )
      {
         // F12 opens wca01h with key and header by reference and then refreshes. Any values it
         // changes come back through the ref arguments rather than through an args array.
         eventLevelContext();
         new wca01h(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref AV17V1, ref AV18UsuNom) ;
         showHeaderValues();
         paintAndRefresh();
      }

      private void printGuide( )
      {
         // Prints the referral guide through rca07r with flag Sin08, "S", AV42Data and 0, then
         // calls pca02c with the key. E32VTQ2 decides whether this runs, based on A8665CMAgeQtdGu.
         GXt_char7 = "S";
         GXt_int9 = 0;
         new rca07r(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref A7834CMAgeSin08, ref GXt_char7, ref AV42Data, ref GXt_int9, ref AV17V1, ref AV18UsuNom) ;
         showHeaderValues();
         new pca02c(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
      }

      protected void E32VTQ2( )
      {
         // Referral guide printing. A missing exam flag only warns, using code 97, and the event
         // goes on. When A8665CMAgeQtdGu is 0 the guide prints at once. Otherwise a notice is
         // shown and wcm0a returns a user and a function code, and only "S" or "G" prints another
         // copy; any other code shows the access message. The event ends with GXRefreshCommand
         // rather than paintAndRefresh, so S112 does not run here.
         eventLevelContext();
         if ( StringUtil.StrCmp(A7834CMAgeSin08, "S") != 0 )
         {
            args = new Object[]
            {
               (short)(97),(String)"ATENÇÃO",(String)"Não foram lançados exames para emissão de Guias !",(String)"Uma guia em branco será impressa",(String)"",(String)"",(String)"",(String)AV59Pgmname
            };
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 8 ) ) {
               AV59Pgmname = (String)(args[7])  ;
            }
            edtavPgmname.setValue( AV59Pgmname );
         }
         // Example: a count of 0 prints directly, while a count of 1 goes through the supervisor
         // check below.
         if ( A8665CMAgeQtdGu == 0 )
         {
            printGuide();
         }
         else
         {
            args = new Object[]
            {
               "GUIA DE ENCAMINHAMENTO JÁ IMPRESSA ANTERIORMENTE ","PARA IMPRIMIR SEGUNDA VIA INFORME A SENHA ","DO SUPERVISOR\\GERENTE A SEGUIR","","",(String)AV59Pgmname
            };
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 6 ) ) {
               AV59Pgmname = (String)(args[5])  ;
            }
            edtavPgmname.setValue( AV59Pgmname );
            args = new Object[]
            {
               (short)AV15Ec,(String)AV38CMUsuAux,(String)AV39CMUsuFun
            };
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && ( args.Length == 3 ) ) {
               AV15Ec = (short)(args[0]) ;
               AV38CMUsuAux = (String)(args[1]) ;
               AV39CMUsuFun = (String)(args[2])  ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            // Only function codes "S" and "G" allow the reprint; an empty code returned by wcm0a
            // is refused like any other.
            if ( ( StringUtil.StrCmp(AV39CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV39CMUsuFun, "G") == 0 ) )
            {
               printGuide();
            }
            else
            {
               args = new Object[]
               {
                  "SOMENTE SUPERVISOR\\GERENTE TEM ACESSO A ","REIMPRENSÃO DA GUIA DE ENCAMINHAMENTO",""
               };
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         GXRefreshCommand();
      }

      protected void S122( )
      {
         // Resets the five 999-slot key lists to 0, empty strings and the empty date, so rca05r
         // sees only the entry that E17VTQ2 writes next into slot 0.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV52V_CMEmpCod[GX_I-1] = 0;
            refreshArray("V_cmempcod");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV53V_CMFilCod[GX_I-1] = 0;
            refreshArray("V_cmfilcod");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV51V_CMAgeUsu[GX_I-1] = "";
            refreshArray("V_cmageusu");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV49V_CMAgeDta[GX_I-1] = DateTime.MinValue;
            refreshArray("V_cmagedta");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV50V_CMAgeHra[GX_I-1] = DateTime.MinValue;
            refreshArray("V_cmagehra");
            GX_I = (int)(GX_I+1);
         }
      }

      protected void S112( )
      {
         // Stores the three receptionist notes with pca01f for the current key and redraws the
         // header and note edits from what pca01f leaves in the ref arguments. It runs in the exit
         // event and at the start of every paintAndRefresh.
         new pca01f(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A7550CMAgeUsu, ref A1739CMAgeDta, ref A1740CMAgeHra, ref AV29CMAgeObsR1, ref AV30CMAgeObsR2, ref AV31CMAgeObsR3, ref AV17V1, ref AV18UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavCmageobsr1.setValue( AV29CMAgeObsR1 );
         edtavCmageobsr2.setValue( AV30CMAgeObsR2 );
         edtavCmageobsr3.setValue( AV31CMAgeObsR3 );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
      }

      protected void E33VTQ2( )
      {
         // Actions menu, reached from the Ações button, the &A button or F13. Both 100-slot arrays
         // are cleared, the first 22 event slots once more, and wmodelo4 from module fldout4
         // receives header values, both arrays, the program name and AV35Evento_Retorno. All nine
         // values are read back when the array still has nine entries and the header is redrawn;
         // no row refresh follows.
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 22 )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         args = new Object[]
         {
            (short)AV15Ec,(short)AV16FilCod,(String)AV19CMEmpNomFa,(String[])AV37V_Eventos,(String[])AV36Programa_Autoridade,(String)AV59Pgmname,(short)AV35Evento_Retorno,(short)AV17V1,(String)AV18UsuNom
         };
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && ( args.Length == 9 ) ) {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV37V_Eventos = (String[])(args[3]) ;
            AV36Programa_Autoridade = (String[])(args[4]) ;
            AV59Pgmname = (String)(args[5]) ;
            AV35Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8])  ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV59Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds the window on a 1003 by 614 panel. Patient and job edits sit at the top, the
         // three doctor-note labels inside a white rectangle, the three receptionist note edits
         // below them, then a grid of function buttons with print icons and check images, and a
         // status strip of header values. Each edit carries the name of its variable, and this
         // class moves values with VariablesToControls, ControlsToVariables and setValue calls.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  156, 17, 360, 27,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)(object)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtCMAgeCliDe = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 18), 147, 70, 821, 36, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  147, 70, 821, 36,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A7557CMAgeCliDe");
         ((GXEdit)(object)edtCMAgeCliDe.getGXComponent()).setAlignment(0);
         edtCMAgeCliDe.addFocusListener(this);
         edtCMAgeCliDe.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtCMAgeProfi = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 147, 111, 393, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  147, 111, 393, 27,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7646CMAgeProfi");
         ((GXEdit)(object)edtCMAgeProfi.getGXComponent()).setAlignment(0);
         edtCMAgeProfi.addFocusListener(this);
         edtCMAgeProfi.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtavCmageobsr1 = new GUIObjectString( new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 14), 22, 330, 946, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  22, 330, 946, 30,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV29CMAgeObsR1");
         ((GXEdit)(object)edtavCmageobsr1.getGXComponent()).setAlignment(0);
         edtavCmageobsr1.addFocusListener(this);
         edtavCmageobsr1.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtavCmageobsr2 = new GUIObjectString( new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 14), 22, 367, 946, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  22, 367, 946, 30,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV30CMAgeObsR2");
         ((GXEdit)(object)edtavCmageobsr2.getGXComponent()).setAlignment(0);
         edtavCmageobsr2.addFocusListener(this);
         edtavCmageobsr2.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtavCmageobsr3 = new GUIObjectString( new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 14), 22, 403, 946, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  22, 403, 946, 30,  UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV31CMAgeObsR3");
         ((GXEdit)(object)edtavCmageobsr3.getGXComponent()).setAlignment(0);
         edtavCmageobsr3.addFocusListener(this);
         edtavCmageobsr3.getGXComponent().setHelpId("HLP_WCA01G.htm");
         // The header edits sit in the strip drawn by rctRectelement2 from y 589; initialize
         // disables six of them: company name, user, program name, edtavV1, edtavEc and branch.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  60, 593, 27, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV15Ec");
         ((GXEdit)(object)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  138, 593, 39, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV16FilCod");
         ((GXEdit)(object)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  258, 593, 76, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)(object)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1,  350, 593, 20, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)(object)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,  908, 593, 88, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
         ((GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01G.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1,  494, 594, 48, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01G.htm");
         // Toolbar buttons at the top right: enter, refresh, actions and close. Their images come
         // from theme lookups with fixed identifiers.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Function buttons form three columns at x 44, 407 and 739, with rows at y 450, 491 and
         // 532. A 38-pixel print button sits to the right of eight of the nine, and
         // actionEventDispatch decides which handler each one runs.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Finalizar Atendimento" , 665 , 115 , 303 , 42 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("Finalizar Atendimento");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Prontuário" , 44 , 450 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F2 - Prontuário");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 259 , 450 , 38 , 38 );
         bttButtonelement6.setTooltip("Imprimir Prontuário");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "F7 - TFD" , 407 , 450 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement11.setTooltip("F7 - TFD");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 622 , 450 , 38 , 38 );
         bttButtonelement12.setTooltip("Imprimir TFD");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement19 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 955 , 450 , 38 , 38 );
         bttButtonelement19.setTooltip("Imprimir SADT Prestadora");
         bttButtonelement19.addActionListener(this);
         bttButtonelement19.setFiresEvents(false);
         bttButtonelement18 = UIFactory.getGXButton( GXPanel1 , "F10 - Tonometria / SADT Prestadora" , 739 , 451 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement18.setTooltip("F10 - Tonometria / SADT Prestadora");
         bttButtonelement18.addActionListener(this);
         bttButtonelement18.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F3 - Prescrição para Óculos" , 44 , 491 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip("F3 - Prescrição para Óculos");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 259 , 491 , 38 , 38 );
         bttButtonelement8.setTooltip("Imprimir Prescrição para Óculos");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "F8 - APAC" , 407 , 491 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement13.setTooltip("F8 - APAC");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement20 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 622 , 491 , 38 , 38 );
         bttButtonelement20.setTooltip("Imprimir APAC");
         bttButtonelement20.addActionListener(this);
         bttButtonelement20.setFiresEvents(false);
         bttButtonelement15 = UIFactory.getGXButton( GXPanel1 , "F11 - Exames Solicitados pelo Médico" , 739 , 491 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement15.setTooltip("F11 - Exames Solicitados pelo Médico");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F6 - Colírio" , 44 , 532 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement9.setTooltip("F6 - Colírio");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 259 , 532 , 38 , 38 );
         bttButtonelement10.setTooltip("Imprimir Colírio");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "F9 - Emissão da SADT - Requisitante" , 407 , 532 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement14.setTooltip("F9 - Emissão da SADT - Requisitante");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         bttButtonelement21 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 622 , 532 , 38 , 38 );
         bttButtonelement21.setTooltip("Imprimir SADT - Requisitante");
         bttButtonelement21.addActionListener(this);
         bttButtonelement21.setFiresEvents(false);
         bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "F12 - Lançamento de Exames" , 739 , 532 , 212 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement16.setTooltip("F12 - Lançamento de Exames");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         bttButtonelement17 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 955 , 532 , 38 , 38 );
         bttButtonelement17.setTooltip("Guia Encaminhamento Exame");
         bttButtonelement17.addActionListener(this);
         bttButtonelement17.setFiresEvents(false);
         // Three 5 by 5 buttons with & captions X, S and A; actionEventDispatch routes them to
         // close, Enter and the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no image; E12VTQ2 sets its bitmap from the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Paciente", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 25, 73, 112, 32);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Profissão", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 61, 115, 75, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Observações para Médico:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 22, 141, 212, 20);
         lblLabel_obsm1 = UIFactory.getLabel(GXPanel1, "Label_ObsM1", 0, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 40, 177, 906, 30);
         lblLabel_obsm2 = UIFactory.getLabel(GXPanel1, "Label_ObsM2", 0, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 40, 214, 906, 30);
         lblLabel_obsm3 = UIFactory.getLabel(GXPanel1, "Label_ObsM3", 0, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 40, 252, 906, 30);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Observações para Recepcionista:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 22, 303, 269, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The nine check images start with the same theme image until E11VTQ2 assigns the ON or
         // OFF file. They sit at x 18, 381 and 713, each beside a function button row.
         imgImagef10 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 713, 459, 21, 21);
         imgImagef12 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 713, 541, 21, 21);
         imgImagef11 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 713, 500, 21, 21);
         imgImagef9 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 381, 541, 21, 21);
         imgImagef8 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 381, 500, 21, 21);
         imgImagef7 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 381, 459, 21, 21);
         imgImagef6 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 18, 541, 21, 21);
         imgImagef3 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 18, 500, 21, 21);
         imgImagef2 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 18, 459, 21, 21);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 167, 946, 124, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order of the focusable controls; labels, images and rectangles are not in it.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCmempnomfa, 
                  edtCMAgeCliDe, 
                  edtCMAgeProfi, 
                  edtavCmageobsr1, 
                  edtavCmageobsr2, 
                  edtavCmageobsr3, 
                  edtavEc, 
                  edtavFilcod, 
                  edtavUsunom, 
                  edtavV1, 
                  edtavPgmname, 
                  edtavToday, 
                  bttBtn_enter1, 
                  bttBtn_refres, 
                  bttBtn_help1, 
                  bttBtn_cance1, 
                  bttButtonelement4, 
                  bttButtonelement5, 
                  bttButtonelement6, 
                  bttButtonelement11, 
                  bttButtonelement12, 
                  bttButtonelement19, 
                  bttButtonelement18, 
                  bttButtonelement7, 
                  bttButtonelement8, 
                  bttButtonelement13, 
                  bttButtonelement20, 
                  bttButtonelement15, 
                  bttButtonelement9, 
                  bttButtonelement10, 
                  bttButtonelement14, 
                  bttButtonelement21, 
                  bttButtonelement16, 
                  bttButtonelement17, 
                  bttButtonelement3, 
                  bttButtonelement2, 
                  bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the first receptionist note edit.
         setFocus(edtavCmageobsr1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void VariablesToControls( )
      {
         // Pushes twelve variables into their edits; the doctor-note labels and check images are
         // set only by E11VTQ2.
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV59Pgmname );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV17V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         edtavCmageobsr1.setValue( AV29CMAgeObsR1 );
         edtavCmageobsr2.setValue( AV30CMAgeObsR2 );
         edtavCmageobsr3.setValue( AV31CMAgeObsR3 );
      }

      public override void ControlsToVariables( )
      {
         // Reads each edit into its variable and writes it back at once. Every event handler
         // starts here through eventLevelContext, so the notes the user typed are in
         // AV29CMAgeObsR1 to AV31CMAgeObsR3 before S112 saves them.
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV59Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV59Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV17V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod) );
         A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         A7646CMAgeProfi = edtCMAgeProfi.getValue();
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         AV29CMAgeObsR1 = edtavCmageobsr1.getValue();
         edtavCmageobsr1.setValue( AV29CMAgeObsR1 );
         AV30CMAgeObsR2 = edtavCmageobsr2.getValue();
         edtavCmageobsr2.setValue( AV30CMAgeObsR2 );
         AV31CMAgeObsR3 = edtavCmageobsr3.getValue();
         edtavCmageobsr3.setValue( AV31CMAgeObsR3 );
      }

      protected void eventNoLevelContext( )
      {
         // Both context helpers do the same work: they refresh all variables from the controls.
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar and &X close directly when allowed; Ações and &A open the actions menu; Enter
         // and &S close through E13VTQ2; Finalizar runs E15VTQ2. Each F button opens a program,
         // and the print button beside it prints: Prontuário E16/E17, Óculos E18/E19, Colírio
         // E20/E21, TFD E22/E23, APAC E24/E25, SADT Requisitante E26/E27, SADT Prestadora E28/E29.
         // Exames runs E30, Lançamento E31 and its guide button E32.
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
            E33VTQ2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VTQ2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E33VTQ2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VTQ2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VTQ2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VTQ2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VTQ2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VTQ2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E19VTQ2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E20VTQ2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E21VTQ2 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) ) {
            E22VTQ2 ();
         }
         else if ( bttButtonelement12.isEventSource(eventSource) ) {
            E23VTQ2 ();
         }
         else if ( bttButtonelement13.isEventSource(eventSource) ) {
            E24VTQ2 ();
         }
         else if ( bttButtonelement14.isEventSource(eventSource) ) {
            E26VTQ2 ();
         }
         else if ( bttButtonelement15.isEventSource(eventSource) ) {
            E30VTQ2 ();
         }
         else if ( bttButtonelement16.isEventSource(eventSource) ) {
            E31VTQ2 ();
         }
         else if ( bttButtonelement17.isEventSource(eventSource) ) {
            E32VTQ2 ();
         }
         else if ( bttButtonelement18.isEventSource(eventSource) ) {
            E28VTQ2 ();
         }
         else if ( bttButtonelement19.isEventSource(eventSource) ) {
            E29VTQ2 ();
         }
         else if ( bttButtonelement20.isEventSource(eventSource) ) {
            E25VTQ2 ();
         }
         else if ( bttButtonelement21.isEventSource(eventSource) ) {
            E27VTQ2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records the cursor of the edit that raised the event; buttons and images are ignored.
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
         else if ( edtCMAgeCliDe.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
         }
         else if ( edtavCmageobsr1.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageobsr1.getGXCursor() );
         }
         else if ( edtavCmageobsr2.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageobsr2.getGXCursor() );
         }
         else if ( edtavCmageobsr3.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageobsr3.getGXCursor() );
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
         // Copies only the edit that raised the event into its variable.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV59Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) ) {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) ) {
            A7646CMAgeProfi = edtCMAgeProfi.getValue();
         }
         else if ( edtavCmageobsr1.isEventSource(eventSource) ) {
            AV29CMAgeObsR1 = edtavCmageobsr1.getValue();
         }
         else if ( edtavCmageobsr2.isEventSource(eventSource) ) {
            AV30CMAgeObsR2 = edtavCmageobsr2.getValue();
         }
         else if ( edtavCmageobsr3.isEventSource(eventSource) ) {
            AV31CMAgeObsR3 = edtavCmageobsr3.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys open the same programs as the F-labelled buttons, and F13 opens the
         // actions menu. The print handlers, Finalizar and the guide have no key here. Any other
         // key returns true only when triggerEventEnter accepts it as Enter, which runs E13VTQ2
         // and closes; every remaining key returns false.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E18VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E20VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E22VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E24VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E26VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E28VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E30VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E31VTQ2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E33VTQ2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VTQ2 ();
            return true;
         }
         return false ;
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

      public override IGXButton getCancelButton( )
      {
         // The close button is also the cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Codproc") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Desproc") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Desproc2") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmagedta") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmagehra") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmageusu") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmempcod") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmfilcod") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Procedimentos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // Runs the exit event once, guarded by exitExecuted, so the notes are saved before
         // threads stop and the base cleans up.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: Exit */
            E14VTQ2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when IsMain is true, because the other constructors borrow
         // the caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      private void initFormulas( )
      {
         // Sets the description and program name sent to other programs, and today's date for the
         // status strip.
         AV62Pgmdesc = "Atendimento ao Paciente";
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue(Gx_date);
         AV59Pgmname = "WCA01G";
         edtavPgmname.setValue( AV59Pgmname );
      }

      public override void initialize( )
      {
         // Creates every buffer and array before the window runs. Mensagens has 20 slots, the five
         // key lists 999, V_Conteudo 99, the procedure code and description lists 50,
         // Procedimentos 25, and the authority and event lists 100. Code elsewhere indexes them
         // with fixed bounds, for example S122 with 999 and E15VTQ2 with 20, so a size change must
         // be matched there.
         A7853CMAgeSin09 = "";
         A7834CMAgeSin08 = "";
         A7833CMAgeSin07 = "";
         A7832CMAgeSin06 = "";
         A7831CMAgeSin05 = "";
         A7830CMAgeSin04 = "";
         A7829CMAgeSin03 = "";
         A7828CMAgeSin02 = "";
         A7827CMAgeSin01 = "";
         scmdbuf = "";
         W00TQ2_A7649CMAgeObsM1 = new String[] {""} ;
         W00TQ2_A7650CMAgeObsM2 = new String[] {""} ;
         W00TQ2_A7651CMAgeObsM3 = new String[] {""} ;
         W00TQ2_A7707CMAgeObsR1 = new String[] {""} ;
         W00TQ2_A7708CMAgeObsR2 = new String[] {""} ;
         W00TQ2_A7709CMAgeObsR3 = new String[] {""} ;
         W00TQ2_A7556CMAgeCliCo = new long[1] ;
         W00TQ2_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         W00TQ2_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         W00TQ2_A8666CMAgeNroPr = new short[1] ;
         W00TQ2_A7854CMAgeSadtR = new String[] {""} ;
         W00TQ2_A7855CMAgeSadtP = new String[] {""} ;
         W00TQ2_A8665CMAgeQtdGu = new short[1] ;
         W00TQ2_A7646CMAgeProfi = new String[] {""} ;
         W00TQ2_A7557CMAgeCliDe = new String[] {""} ;
         W00TQ2_A25CMEmpCod = new short[1] ;
         W00TQ2_A26CMFilCod = new short[1] ;
         W00TQ2_A7550CMAgeUsu = new String[] {""} ;
         W00TQ2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W00TQ2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W00TQ2_A7644CMAgeQReag = new int[1] ;
         W00TQ2_A1738CMAgeFlg = new String[] {""} ;
         A7649CMAgeObsM1 = "";
         A7650CMAgeObsM2 = "";
         A7651CMAgeObsM3 = "";
         A7707CMAgeObsR1 = "";
         A7708CMAgeObsR2 = "";
         A7709CMAgeObsR3 = "";
         A7665CMAgeDataC = DateTime.MinValue;
         A7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
         A7854CMAgeSadtR = "";
         A7855CMAgeSadtP = "";
         A7646CMAgeProfi = "";
         A7557CMAgeCliDe = "";
         A1738CMAgeFlg = "";
         A7615CMAgeFlgD = "";
         Gx_msg = "";
         AV59Pgmname = "";
         AV62Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV63Logotipo_GXI = "";
         AV32Carregou = "";
         AV33ImagemON = "";
         AV34ImagemOFF = "";
         AV29CMAgeObsR1 = "";
         AV30CMAgeObsR2 = "";
         AV31CMAgeObsR3 = "";
         AV25Mensagem1 = "";
         AV26Mensagem2 = "";
         AV24Mensagens = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV24Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48CMAgeObs4 = "";
         AV56DtaNull = DateTime.MinValue;
         GXt_char1 = "";
         GXt_char4 = "";
         AV52V_CMEmpCod = new short [999] ;
         AV53V_CMFilCod = new short [999] ;
         AV51V_CMAgeUsu = new String [999] ;
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV51V_CMAgeUsu[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV49V_CMAgeDta = new DateTime [999] ;
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV49V_CMAgeDta[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV50V_CMAgeHra = new DateTime [999] ;
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV50V_CMAgeHra[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         GXt_char6 = "";
         AV43V_Conteudo = new String [99] ;
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV43V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45CodProc = new String [50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV45CodProc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46DesProc = new String [50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV46DesProc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV47DesProc2 = new String [50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV47DesProc2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV55Procedimentos = new String [25] ;
         GX_I = 1 ;
         while ( GX_I <= 25 )
         {
            AV55Procedimentos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42Data = DateTime.MinValue;
         AV38CMUsuAux = "";
         AV39CMUsuFun = "";
         GXt_char7 = "";
         AV36Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The buffers must follow the column order of the SELECT, because getResults writes
         // buf[i] for column i+1. For example, buf[0] is ObsM1, buf[14] is CliDe, buf[20] is the
         // rebooking count and buf[21] is the status letter.
         pr_default = new DataStoreProvider(context, new wca01g__default(),
            new Object[][] {
                new Object[] {
               W00TQ2_A7649CMAgeObsM1, W00TQ2_A7650CMAgeObsM2, W00TQ2_A7651CMAgeObsM3, W00TQ2_A7707CMAgeObsR1, W00TQ2_A7708CMAgeObsR2, W00TQ2_A7709CMAgeObsR3, W00TQ2_A7556CMAgeCliCo, W00TQ2_A7665CMAgeDataC, W00TQ2_A7666CMAgeHoraC, W00TQ2_A8666CMAgeNroPr,
               W00TQ2_A7854CMAgeSadtR, W00TQ2_A7855CMAgeSadtP, W00TQ2_A8665CMAgeQtdGu, W00TQ2_A7646CMAgeProfi, W00TQ2_A7557CMAgeCliDe, W00TQ2_A25CMEmpCod, W00TQ2_A26CMFilCod, W00TQ2_A7550CMAgeUsu, W00TQ2_A1739CMAgeDta, W00TQ2_A1740CMAgeHra,
               W00TQ2_A7644CMAgeQReag, W00TQ2_A1738CMAgeFlg
               }
            }
         );
         reloadDynamicLists(0);
         initFormulas();
         initFormulas();
         // Clears the error code on the context before the window starts.
         context.Gx_err = (short)(0);
         // These header edits are display-only, yet they still take part in ControlsToVariables
         // and updateAttributes.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Part of the cursor key received from execute, together with A7550CMAgeUsu, A1739CMAgeDta
      /// and A1740CMAgeHra.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV17V1 ;
      private short A8666CMAgeNroPr ;
      private short A8665CMAgeQtdGu ;
      /// <summary>
      /// Header copies of company and branch, shown in the status strip and passed by reference to
      /// other programs.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// The GXt fields are shared temporaries for by-reference literals; each use in this class
      /// assigns them right before the call.
      /// </summary>
      private short GXt_int2 ;
      private short[] AV52V_CMEmpCod ;
      private short[] AV53V_CMFilCod ;
      /// <summary>
      /// Report number chosen in chooseReport. printSadt and E25VTQ2 branch on it, and it keeps its
      /// value between clicks.
      /// </summary>
      private short AV44Relatorio ;
      private short GXt_int5 ;
      private short AV35Evento_Retorno ;
      /// <summary>
      /// Rebooking count; for status "R" only whether it is zero, positive or negative matters.
      /// </summary>
      private int A7644CMAgeQReag ;
      /// <summary>
      /// Loop index shared by every array-clearing loop.
      /// </summary>
      private int GX_I ;
      private int GXt_int9 ;
      private long A7556CMAgeCliCo ;
      private long AV40ALTURA ;
      private long AV41LARGURA ;
      private long GXt_int8 ;
      private long GXt_int3 ;
      private String A7550CMAgeUsu ;
      private String AV18UsuNom ;
      private String A7853CMAgeSin09 ;
      private String A7834CMAgeSin08 ;
      private String A7833CMAgeSin07 ;
      private String A7832CMAgeSin06 ;
      private String A7831CMAgeSin05 ;
      private String A7830CMAgeSin04 ;
      private String A7829CMAgeSin03 ;
      private String A7828CMAgeSin02 ;
      private String A7827CMAgeSin01 ;
      private String scmdbuf ;
      private String A7854CMAgeSadtR ;
      private String A7855CMAgeSadtP ;
      private String A7646CMAgeProfi ;
      private String A7557CMAgeCliDe ;
      private String A1738CMAgeFlg ;
      private String A7615CMAgeFlgD ;
      private String Gx_msg ;
      private String AV59Pgmname ;
      private String AV62Pgmdesc ;
      private String AV21OK ;
      /// <summary>
      /// "N" until the first load copies the stored notes, then "S" for the rest of the window's
      /// life.
      /// </summary>
      private String AV32Carregou ;
      private String AV33ImagemON ;
      private String AV34ImagemOFF ;
      private String AV25Mensagem1 ;
      private String AV26Mensagem2 ;
      private String[] AV24Mensagens ;
      private String GXt_char1 ;
      private String GXt_char4 ;
      private String[] AV51V_CMAgeUsu ;
      private String GXt_char6 ;
      private String[] AV43V_Conteudo ;
      private String[] AV45CodProc ;
      private String[] AV46DesProc ;
      private String[] AV47DesProc2 ;
      private String[] AV55Procedimentos ;
      private String AV38CMUsuAux ;
      private String AV39CMUsuFun ;
      private String GXt_char7 ;
      private String[] AV36Programa_Autoridade ;
      private String[] AV37V_Eventos ;
      private DateTime A1740CMAgeHra ;
      private DateTime A7666CMAgeHoraC ;
      private DateTime[] AV50V_CMAgeHra ;
      private DateTime A1739CMAgeDta ;
      private DateTime A7665CMAgeDataC ;
      private DateTime AV56DtaNull ;
      private DateTime[] AV49V_CMAgeDta ;
      private DateTime Gx_date ;
      private DateTime AV42Data ;
      /// <summary>
      /// Set by cleanupOnReturn when the base allows cleanup; wrappers check it to stop further
      /// work.
      /// </summary>
      private bool returnInSub ;
      private String AV19CMEmpNomFa ;
      private String A7649CMAgeObsM1 ;
      private String A7650CMAgeObsM2 ;
      private String A7651CMAgeObsM3 ;
      private String A7707CMAgeObsR1 ;
      private String A7708CMAgeObsR2 ;
      private String A7709CMAgeObsR3 ;
      private String AV63Logotipo_GXI ;
      private String AV29CMAgeObsR1 ;
      private String AV30CMAgeObsR2 ;
      private String AV31CMAgeObsR3 ;
      private String AV48CMAgeObs4 ;
      private String AV20Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CMAgeUsu ;
      private DateTime aP4_CMAgeDta ;
      private DateTime aP5_CMAgeHra ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Data store provider for cursor 0, tied to wca01g__default and the W00TQ2 buffers in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W00TQ2_A7649CMAgeObsM1 ;
      private String[] W00TQ2_A7650CMAgeObsM2 ;
      private String[] W00TQ2_A7651CMAgeObsM3 ;
      private String[] W00TQ2_A7707CMAgeObsR1 ;
      private String[] W00TQ2_A7708CMAgeObsR2 ;
      private String[] W00TQ2_A7709CMAgeObsR3 ;
      private long[] W00TQ2_A7556CMAgeCliCo ;
      private DateTime[] W00TQ2_A7665CMAgeDataC ;
      private DateTime[] W00TQ2_A7666CMAgeHoraC ;
      private short[] W00TQ2_A8666CMAgeNroPr ;
      private String[] W00TQ2_A7854CMAgeSadtR ;
      private String[] W00TQ2_A7855CMAgeSadtP ;
      private short[] W00TQ2_A8665CMAgeQtdGu ;
      private String[] W00TQ2_A7646CMAgeProfi ;
      private String[] W00TQ2_A7557CMAgeCliDe ;
      private short[] W00TQ2_A25CMEmpCod ;
      private short[] W00TQ2_A26CMFilCod ;
      private String[] W00TQ2_A7550CMAgeUsu ;
      private DateTime[] W00TQ2_A1739CMAgeDta ;
      private DateTime[] W00TQ2_A1740CMAgeHra ;
      private int[] W00TQ2_A7644CMAgeQReag ;
      private String[] W00TQ2_A1738CMAgeFlg ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call; each call replaces it before use.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCMAgeCliDe ;
      private GUIObjectString edtCMAgeProfi ;
      private GUIObjectString edtavCmageobsr1 ;
      private GUIObjectString edtavCmageobsr2 ;
      private GUIObjectString edtavCmageobsr3 ;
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
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement11 ;
      private IGXButton bttButtonelement12 ;
      private IGXButton bttButtonelement19 ;
      private IGXButton bttButtonelement18 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement13 ;
      private IGXButton bttButtonelement20 ;
      private IGXButton bttButtonelement15 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttButtonelement14 ;
      private IGXButton bttButtonelement21 ;
      private IGXButton bttButtonelement16 ;
      private IGXButton bttButtonelement17 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabel_obsm1 ;
      private ILabel lblLabel_obsm2 ;
      private ILabel lblLabel_obsm3 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXImage imgImagef10 ;
      private IGXImage imgImagef12 ;
      private IGXImage imgImagef11 ;
      private IGXImage imgImagef9 ;
      private IGXImage imgImagef8 ;
      private IGXImage imgImagef7 ;
      private IGXImage imgImagef6 ;
      private IGXImage imgImagef3 ;
      private IGXImage imgImagef2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Describes the only cursor of the window and moves values between it and the buffers.
   /// getCursors builds the definitions on first use and wraps the single definition in a
   /// ForEachCursor. setParameters and getResults switch on the cursor index, which is 0 for the
   /// one cursor here.
   /// </summary>
   public class wca01g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so after the first build one set of definitions is shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00TQ2 ;
            // Parameter types and sizes: two small integers, a 20-character user and two
            // datetimes, in the order of the @ markers in the SELECT.
            prmW00TQ2 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
               new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
            };
            // Reads the appointment by the full five-column key with UPDLOCK, so SQL Server holds
            // an update lock on the matched row for the rest of the surrounding transaction.
            def = new CursorDef[] {
               new CursorDef("W00TQ2", "SELECT T1.[CMAgeObsM1] AS CMAgeObsM1, T1.[CMAgeObsM2] AS CMAgeObsM2, T1.[CMAgeObsM3] AS CMAgeObsM3, T1.[CMAgeObsR1] AS CMAgeObsR1, T1.[CMAgeObsR2] AS CMAgeObsR2, T1.[CMAgeObsR3] AS CMAgeObsR3, T1.[CMAgeCliCo] AS CMAgeCliCo, T1.[CMAgeDataC] AS CMAgeDataC, T1.[CMAgeHoraC] AS CMAgeHoraC, T1.[CMAgeNroPr] AS CMAgeNroPr, T1.[CMAgeSadtR] AS CMAgeSadtR, T1.[CMAgeSadtP] AS CMAgeSadtP, T1.[CMAgeQtdGu] AS CMAgeQtdGu, T1.[CMAgeProfi] AS CMAgeProfi, T1.[CMAgeCliDe] AS CMAgeCliDe, T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgeQReag], T1.[CMAgeFlg] FROM [CMAge] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ",true, GxErrorMask.GX_NOMASK, false, this,prmW00TQ2,1,0,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions are 1-based while buffer indexes are 0-based. The number after
               // each string column is its read length, for example 60 for the first doctor note
               // and 35 for the patient name. Dates use getGXDate, times use getGXDateTime.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 30) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 30) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 30) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 1) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 1) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 20) ;
                  ((string[]) buf[14])[0] = rslt.getString(15, 35) ;
                  ((short[]) buf[15])[0] = rslt.getShort(16) ;
                  ((short[]) buf[16])[0] = rslt.getShort(17) ;
                  ((string[]) buf[17])[0] = rslt.getString(18, 20) ;
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19) ;
                  ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20) ;
                  ((int[]) buf[20])[0] = rslt.getInt(21) ;
                  ((string[]) buf[21])[0] = rslt.getString(22, 1) ;
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Binds the five values in the order standAlone puts them in its Object array;
                  // changing only one of the two orders mismatches the key.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
         }
      }

   }

}
