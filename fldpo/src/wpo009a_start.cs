/*
 * Wires the wpo009a panel to its context and runs it. execute passes four values in by reference
 * and copies the possibly changed fields back once start returns. GXStart runs E13VRY2, which can
 * stop the panel before any grid work. The grid load reads W00RY3 row by row into the shared A and
 * n fields, derives two amounts and calls E11VRY2 for each row. autoRefresh_flow24 compares the
 * live filters with the cV copies saved by resetSubfileConditions_flow24 to decide when to reload.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// wpo009a's start, which none of its pieces holds, written from the pieces and their sibling wpo009e (the register
   /// closings of one cash date): its constructors and execute with the four values wwpo000 passes (company, branch,
   /// company name, user); its Start event (window position, then the session check evlavo57a, which closes it on
   /// "N"; the status filter starts at "A", the summary box unticked, and the suggested dates come from S112, 'DTAS SUGERIDAS', which no other event runs); GXRefresh; the grid's load, which reads W00RY3
   /// (the company's closings, POCF2, between the timestamps S112 takes from evlavo53i, of the
   /// chosen status and attendant) into the grid with the gross takings (received + discount) and the safe difference
   /// (counted - calculated) its columns show, running E11VRY2 per line; and the grid-flow members its adapters call.
   /// </summary>
   public partial class wpo009a
   {
      /// <summary>
      /// Used when the panel runs on its own context. It makes its own GxContext, loads the data
      /// stores before asking for "Default", and sets the theme; the other two constructors reuse
      /// the caller's context and do neither.
      /// </summary>
      public wpo009a( int hnd , ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public wpo009a( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wpo009a( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WPO009A" ;
      }

      /// <summary>
      /// The four ref arguments make a round trip: they are copied into fields, start runs, and the
      /// fields are copied back. A value evlavo57a changes, such as a different user name in
      /// AV6UsuNom, therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref String aP2_CMEmpNomFa , ref String aP3_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV6UsuNom = aP3_UsuNom;
         start();
         aP0_Ec = this.AV7Ec;
         aP1_FilCod = this.AV8FilCod;
         aP2_CMEmpNomFa = this.AV5CMEmpNomFa;
         aP3_UsuNom = this.AV6UsuNom;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// E13VRY2 sets returnInSub when the session check answers "N". GXStart then runs cleanup if
      /// canCleanup allows, and returns either way.
      /// </summary>
      public override void GXStart( )
      {
         E13VRY2 ();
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

      protected void E13VRY2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV43ALTURA = getHeight( ) ;
         AV44LARGURA = getWidth( ) ;
         // evlavo68a receives "C" with the current height and width and may replace both. They are
         // read back only if the array still has three entries. A returned height of 0 or less
         // leaves the window where it is, while 120 and 300 would move its top to 120 and its left
         // to 300.
         args = new Object[] {(string)"C",(long)AV43ALTURA,(long)AV44LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] { context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV43ALTURA = (long)args[1] ;
            AV44LARGURA = (long)args[2] ;
         }
         if ( AV43ALTURA > 0 )
         {
            setTop((int)(AV43ALTURA));
            setLeft((int)(AV44LARGURA));
         }
         // Slots 6 to 10 go out as empty strings and are never read back. Slots 0 to 5 and 11 to
         // 13 are copied back, and only when the array still holds 14 entries.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV47Pgmname,AV50Pgmdesc,"","","","","",AV12OK,AV10V1,AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] { context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)args[0] ;
            AV8FilCod = (short)args[1] ;
            AV5CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV47Pgmname = (string)args[4] ;
            AV50Pgmdesc = (string)args[5] ;
            AV12OK = (string)args[11] ;
            AV10V1 = (short)args[12] ;
            AV6UsuNom = (string)args[13] ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         // An OK of "N" ends the event before the logo, filters and dates are set, so no suggested
         // dates reach the grid.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg comes back from evlavo57a holding the logo path. It is shown and turned into a
         // URL, then emptied.
         imgavLogotipo.setBitmap( Gx_msg);
         AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV18POCF2Sts = "A" ;
         cmbavPocf2sts.setValue( AV18POCF2Sts );
         AV35Resumo = "N" ;
         chkavResumo.setValue( AV35Resumo );
         /* Execute user subroutine: 'DTAS SUGERIDAS' */
         S112( ) ;
         // Runs after S112, so the first refresh already carries the default status, the unticked
         // summary box and the suggested dates.
         GXRefresh();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // While gxIsRefreshing is set, a refresh that starts returns at once; the flag is cleared
         // at the end of the method.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables( ) ;
         standAlone( ) ;
         VariablesToControls( ) ;
         subSf1.refresh( );
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return;
         }
         this.subwpo009a__sf1 = new subwpo009a__sf1() ;
         pr_default.execute(0, new Object[] {AV7Ec, AV19POCF2Tst_INI, AV20POCF2Tst_FIN, AV18POCF2Sts, AV36POCF2Usu, AV35Resumo});
         // Reading stops when the cursor status reaches 101 or the grid holds 100000 entries,
         // whichever comes first.
         while ( pr_default.getStatus(0) != 101 && subSf1.getSize() < 100000 )
         {
            A5018POEmpCod = W00RY3_A5018POEmpCod[0] ;
            A6956POCF2Sts = W00RY3_A6956POCF2Sts[0] ;
            A7410POCF2LucCo = W00RY3_A7410POCF2LucCo[0] ;
            n7410POCF2LucCo = W00RY3_n7410POCF2LucCo[0] ;
            A7319POCF2DCx = W00RY3_A7319POCF2DCx[0] ;
            n7319POCF2DCx = W00RY3_n7319POCF2DCx[0] ;
            A7318POCF2Msg5 = W00RY3_A7318POCF2Msg5[0] ;
            n7318POCF2Msg5 = W00RY3_n7318POCF2Msg5[0] ;
            A7317POCF2Msg4 = W00RY3_A7317POCF2Msg4[0] ;
            n7317POCF2Msg4 = W00RY3_n7317POCF2Msg4[0] ;
            A7316POCF2Msg3 = W00RY3_A7316POCF2Msg3[0] ;
            n7316POCF2Msg3 = W00RY3_n7316POCF2Msg3[0] ;
            A7315POCF2Msg2 = W00RY3_A7315POCF2Msg2[0] ;
            n7315POCF2Msg2 = W00RY3_n7315POCF2Msg2[0] ;
            A7314POCF2Msg1 = W00RY3_A7314POCF2Msg1[0] ;
            n7314POCF2Msg1 = W00RY3_n7314POCF2Msg1[0] ;
            A7239POCF2UsuFe = W00RY3_A7239POCF2UsuFe[0] ;
            n7239POCF2UsuFe = W00RY3_n7239POCF2UsuFe[0] ;
            A7238POCF2TSTFe = W00RY3_A7238POCF2TSTFe[0] ;
            n7238POCF2TSTFe = W00RY3_n7238POCF2TSTFe[0] ;
            A7505POCF2Vlr1C = W00RY3_A7505POCF2Vlr1C[0] ;
            n7505POCF2Vlr1C = W00RY3_n7505POCF2Vlr1C[0] ;
            A6958POCF2Tst = W00RY3_A6958POCF2Tst[0] ;
            A6957POCF2Usu = W00RY3_A6957POCF2Usu[0] ;
            A7507POCF2VlrDs = W00RY3_A7507POCF2VlrDs[0] ;
            A6972POCF2VlrFi = W00RY3_A6972POCF2VlrFi[0] ;
            n6972POCF2VlrFi = W00RY3_n6972POCF2VlrFi[0] ;
            A7298POCF2VlrCo = W00RY3_A7298POCF2VlrCo[0] ;
            n7298POCF2VlrCo = W00RY3_n7298POCF2VlrCo[0] ;
            A7313POCF2CofVl = W00RY3_A7313POCF2CofVl[0] ;
            n7313POCF2CofVl = W00RY3_n7313POCF2CofVl[0] ;
            A7305POCF2VlrDe = W00RY3_A7305POCF2VlrDe[0] ;
            n7305POCF2VlrDe = W00RY3_n7305POCF2VlrDe[0] ;
            A6954POCF2VlrRe = W00RY3_A6954POCF2VlrRe[0] ;
            n6954POCF2VlrRe = W00RY3_n6954POCF2VlrRe[0] ;
            // The n flags are not consulted, so both sums use the values exactly as read. For
            // example, received 950.00 and discount 50.00 give 1000.00, and counted 1000.00
            // against calculated 1010.00 gives -10.00.
            A7320POCF2VlrBr = (decimal)(A6954POCF2VlrRe+A7305POCF2VlrDe) ;
            A7322POCF2DifCo = (decimal)(A7313POCF2CofVl-A7298POCF2VlrCo) ;
            // E11VRY2 runs before readNext, so it sees the current row's A fields and both derived
            // amounts.
            E11VRY2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when 100000 entries were reached while rows remained. A
         // result of exactly 100000 rows that also ended the cursor shows no message.
         if ( subSf1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Because this returns true, the last test in autoRefresh_flow24 is always false, and only a
      /// filter change triggers a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true  ;
      }

      /// <summary>
      /// AV19POCF2Tst_INI and AV20POCF2Tst_FIN are not among the compared values, so changing only
      /// the dates does not reload the grid through this path.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile , bool loadedFirstTime )
      {
         if ( ( AV7Ec != cV7Ec ) || ( StringUtil.StrCmp(AV18POCF2Sts, cV18POCF2Sts) != 0 ) || ( StringUtil.StrCmp(AV35Resumo, cV35Resumo) != 0 ) || ( StringUtil.StrCmp(AV36POCF2Usu, cV36POCF2Usu) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh(  );
            resetSubfileConditions_flow24(  );
         }
      }

      public bool getSearch_flow24( )
      {
         return false  ;
      }

      /// <summary>
      /// Saves the four filters after a reload, so the next autoRefresh_flow24 compares against
      /// them.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV7Ec = AV7Ec;
         cV18POCF2Sts = AV18POCF2Sts;
         cV35Resumo = AV35Resumo;
         cV36POCF2Usu = AV36POCF2Usu;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwpo009a__sf1() ;
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true  ;
      }

      public void setConditionalColor_flow24( GUIObject comp , GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col , GXSubfileElement element , bool enabled )
      {
         return ! enabled  ;
      }

      /// <summary>
      /// Screen values are read into variables before E23VRY2 runs, so the event works with what is
      /// shown.
      /// </summary>
      public void refresh_flow24( )
      {
         ControlsToVariables( ) ;
         E23VRY2 ();
      }
   }
}
