/*
 * Fills a modal work panel's subfile with boleto installment rows read from a database cursor,
 * with each row enriched by external procedures. The public execute method copies its eight by-ref
 * arguments into AV fields, runs the panel through start(), and copies the fields back out, so
 * callers see any values the panel changed. runLoad_load60 opens cursor 0 with the current filter
 * fields. For each row it copies the columns into A fields, resolves three derived values through
 * ClassLoader.Execute, and calls E11VB82 when a flag condition holds, stopping at 100000 subfile
 * rows. autoRefresh_flow60 compares the live filter fields with the cached cV copies and reloads
 * the subfile when any of them differ, and resetSubfileConditions_flow60 then records the new
 * filter values.
 */
using System;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02g2 : GXWorkpanel {
      /// <summary>
      /// Standalone entry point: creates its own GxContext, then loads the data stores before
      /// fetching "FendaRa" and "Default" by name, which needs that order. It marks the panel as
      /// the main program and sets the default theme, which only this constructor does.
      /// </summary>
      public wcr02g2( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and data stores, passes a -1 handle and a null
      /// model context to the base, and sets IsMain to false so isMainProgram reports false.
      /// </summary>
      public wcr02g2( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the caller's window handle and model
      /// context to the base instead of -1 and null.
      /// </summary>
      public wcr02g2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02G2" ;
      }

      public override string getFrmTitle( )
      {
         return "Parcelas do Boleto Bancário" ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02G2.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the constructor used: true only for the standalone constructor that builds its
      /// own context.
      /// </summary>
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
      /// Each ref argument is copied into its AV field before executePrivate runs and copied back
      /// afterwards, so edits the panel makes to these fields reach the caller. The assignments
      /// target the parameters, which hide the protected aP fields of the same names, so those
      /// fields are not touched here.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaVct ,
                           ref decimal aP4_CRMov3VlrOrg ,
                           ref long aP5_CRRBB1Cod_PRM ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV29FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV83DtaVct = aP3_DtaVct;
         this.AV57CRMov3VlrOrg = aP4_CRMov3VlrOrg;
         this.AV61CRRBB1Cod_PRM = aP5_CRRBB1Cod_PRM;
         this.AV16V1 = aP6_V1;
         this.AV17UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV29FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_DtaVct=this.AV83DtaVct;
         aP4_CRMov3VlrOrg=this.AV57CRMov3VlrOrg;
         aP5_CRRBB1Cod_PRM=this.AV61CRRBB1Cod_PRM;
         aP6_V1=this.AV16V1;
         aP7_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// All panel work happens inside the base class's start(); execute's copy-in/copy-out
      /// surrounds this call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, so the standAlone step inside GXRefreshCommand adds nothing between reading and
      /// writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads subfile rows from cursor 0. The cursor is opened, read row by row and closed within
      /// this one call. Calling it after exitExecuted is set returns at once without opening the
      /// cursor.
      /// </summary>
      public void runLoad_load60( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh subfile element object replaces whatever the field held before, on every load.
         subwcr02g2__sf1 = new subwcr02g2__sf1();
         // Builds the prefix pattern for the observation filter: trailing blanks are trimmed and
         // "%" is appended, so "ABC   " becomes "ABC%".
         lV42CRMov3ObsAux = StringUtil.Concat( StringUtil.RTrim( AV42CRMov3ObsAux), "%", "");
         /* Using cursor W00B82 */
         pr_default.execute(0, new Object[] {AV15Ec, AV62CRMov3Flag_INI, AV16V1, AV81UmBoleto, AV31BolBcoIni, AV32BolBcoFin, AV20DatIni, AV21DatFim, AV35CRMov3Flg, AV40CRTipCodIni, AV41CRTipCodFin, lV42CRMov3ObsAux, AV44CRMov5BxaBco, AV47CRMov2Sit, AV55CRMov3VlrOrg_INI, AV56CRMov3VlrOrg_FIN, AV63CRMov3Flag_FIN});
         // Ends when the cursor reports status 101 or the subfile reaches 100000 rows, whichever
         // comes first. The row cap is checked against subSf1, not against rows read, so rows
         // skipped by the E11VB82 condition do not count toward it.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
         {
            // Copies the current row from the cursor's column buffers at index 0. Each n-prefixed
            // flag carries the null indicator for the column of the same suffix.
            A2742CRMov2NroC = W00B82_A2742CRMov2NroC[0];
            A3101CRMov3FunP = W00B82_A3101CRMov3FunP[0];
            A1014CRTipCod = W00B82_A1014CRTipCod[0];
            n1014CRTipCod = W00B82_n1014CRTipCod[0];
            A2865CRMov3BxaB = W00B82_A2865CRMov3BxaB[0];
            A3181CRCliFan = W00B82_A3181CRCliFan[0];
            n3181CRCliFan = W00B82_n3181CRCliFan[0];
            A2841CRMov3CodC = W00B82_A2841CRMov3CodC[0];
            A2852CRMov3PrxC = W00B82_A2852CRMov3PrxC[0];
            A2746CRMov2Sit = W00B82_A2746CRMov2Sit[0];
            A2830CRMov2DstD = W00B82_A2830CRMov2DstD[0];
            A2846CRMov3Obs = W00B82_A2846CRMov3Obs[0];
            A2747CRMov2CodC = W00B82_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00B82_n2747CRMov2CodC[0];
            A2803CRMovSeq = W00B82_A2803CRMovSeq[0];
            A2802CRMovDta = W00B82_A2802CRMovDta[0];
            A2768CRMov2CCuC = W00B82_A2768CRMov2CCuC[0];
            A2847CRMov3Flag = W00B82_A2847CRMov3Flag[0];
            A2842CRMov3VlrO = W00B82_A2842CRMov3VlrO[0];
            A2843CRMov3VlAb = W00B82_A2843CRMov3VlAb[0];
            A1420CRMov2DesC = W00B82_A1420CRMov2DesC[0];
            A2877CRMov3Par = W00B82_A2877CRMov3Par[0];
            A2845CRMov3DtaP = W00B82_A2845CRMov3DtaP[0];
            A2844CRMov3DtaV = W00B82_A2844CRMov3DtaV[0];
            A2807CRMov3CodB = W00B82_A2807CRMov3CodB[0];
            A9828CRMov3BasN = W00B82_A9828CRMov3BasN[0];
            A9702CRMov3BolA = W00B82_A9702CRMov3BolA[0];
            n9702CRMov3BolA = W00B82_n9702CRMov3BolA[0];
            A3099CRMov3BcoC = W00B82_A3099CRMov3BcoC[0];
            A26CMFilCod = W00B82_A26CMFilCod[0];
            A25CMEmpCod = W00B82_A25CMEmpCod[0];
            A2794CRMov2ComV = W00B82_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00B82_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00B82_A2767CRMov2VdaC[0];
            // Reassigns columns already copied above from the same buffers, so the values are
            // unchanged.
            A2742CRMov2NroC = W00B82_A2742CRMov2NroC[0];
            A2746CRMov2Sit = W00B82_A2746CRMov2Sit[0];
            A2830CRMov2DstD = W00B82_A2830CRMov2DstD[0];
            A2747CRMov2CodC = W00B82_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00B82_n2747CRMov2CodC[0];
            A2768CRMov2CCuC = W00B82_A2768CRMov2CCuC[0];
            A1420CRMov2DesC = W00B82_A1420CRMov2DesC[0];
            A2794CRMov2ComV = W00B82_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00B82_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00B82_A2767CRMov2VdaC[0];
            A1014CRTipCod = W00B82_A1014CRTipCod[0];
            n1014CRTipCod = W00B82_n1014CRTipCod[0];
            A3181CRCliFan = W00B82_A3181CRCliFan[0];
            n3181CRCliFan = W00B82_n3181CRCliFan[0];
            A9702CRMov3BolA = W00B82_A9702CRMov3BolA[0];
            n9702CRMov3BolA = W00B82_n9702CRMov3BolA[0];
            // GXt_int1 is seeded with the A9703CRMov3BolC value left from the previous row, or
            // from the field default on the first row, and passed as the last argument to pcc10c.
            // The procedure is invoked by class name through ClassLoader.Execute, and its results
            // come back only through the args array.
            GXt_int1 = A9703CRMov3BolC;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Reads results back only when args still has exactly four entries; otherwise
            // A9703CRMov3BolC keeps the seeded value. Each entry is unboxed to the exact type
            // shown, so a boxed value of a different type would make the cast throw.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3099CRMov3BcoC = (short)(args[2]) ;
               GXt_int1 = (long)(args[3]) ;
            }
            A9703CRMov3BolC = GXt_int1;
            // Chooses the sixth argument for pcr72a6: A9828CRMov3BasN when the bank code is 748
            // and that value is positive, otherwise A2807CRMov3CodB. For example, bank 748 with
            // A9828CRMov3BasN equal to 0 takes the else branch.
            if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
            {
               // GXt_char2 carries the previous A9052CRMov3BolD into the call, and the procedure's
               // seventh result becomes the new value. The other six entries are also written back
               // into their fields.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A9828CRMov3BasN = (long)(args[5]) ;
                  GXt_char2 = (string)(args[6]) ;
               }
               A9052CRMov3BolD = GXt_char2;
            }
            else
            {
               // Same call as the branch above, except that A2807CRMov3CodB is sent and read back
               // in the sixth position.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A2807CRMov3CodB = (long)(args[5]) ;
                  GXt_char2 = (string)(args[6]) ;
               }
               A9052CRMov3BolD = GXt_char2;
            }
            // pcr70f derives A5617CRMov2X from the sale, flag and commission fields. GXt_char2 is
            // reused here as the in/out slot, seeded with the prior A5617CRMov2X.
            GXt_char2 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char2 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char2;
            // The row is handed to E11VB82 when the derived value is "S" or "P". When AV81UmBoleto
            // is "S", every row read is handed over regardless of the derived value.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(AV81UmBoleto, "S") == 0 ) )
            {
               E11VB82( ) ;
            }
            // Advances to the next row. The status checked by the loop header reflects this read.
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop with rows still unread. If the 100000th row
         // was also the last one and readNext then reported 101, no message is shown.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The "mlmax" message text is looked up with the cap value 100000 as its argument.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 after the loop on both the capped and the exhausted path.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables and then runs the guarded refresh, which reads them once
      /// more inside the guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh triggered while one is already running is
      /// ignored. The order matters: control values are read into variables, the variables are
      /// written back to the controls, and the subfile is refreshed only after that.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means autoRefresh_flow60 treats a subfile that is not yet loaded as
      /// needing a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow60( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the subfile when any of the 14 listed filter fields differs from its cached cV
      /// copy, or when the subfile has not been loaded yet. For example, changing AV20DatIni makes
      /// it differ from cV20DatIni, so the subfile refreshes and the cache is updated. A second
      /// call with no edits then does nothing. Cursor parameters left out of this comparison, such
      /// as AV81UmBoleto and the flag range, do not trigger a reload on their own.
      /// </summary>
      public void autoRefresh_flow60( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV16V1 != cV16V1 ) || ( AV15Ec != cV15Ec ) || ( AV31BolBcoIni != cV31BolBcoIni ) || ( AV32BolBcoFin != cV32BolBcoFin ) || ( StringUtil.StrCmp(AV35CRMov3Flg, cV35CRMov3Flg) != 0 ) || ( AV20DatIni != cV20DatIni ) || ( AV21DatFim != cV21DatFim ) || ( AV40CRTipCodIni != cV40CRTipCodIni ) || ( AV41CRTipCodFin != cV41CRTipCodFin ) || ( StringUtil.StrCmp(AV42CRMov3ObsAux, cV42CRMov3ObsAux) != 0 ) || ( StringUtil.StrCmp(AV44CRMov5BxaBco, cV44CRMov5BxaBco) != 0 ) || ( AV47CRMov2Sit != cV47CRMov2Sit ) || ( AV56CRMov3VlrOrg_FIN != cV56CRMov3VlrOrg_FIN ) || ( AV55CRMov3VlrOrg_INI != cV55CRMov3VlrOrg_INI ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow60( ) ) )
         {
            // The subfile is refreshed first and the cache is updated afterwards, so the cV fields
            // match the filters of the last reload.
            subfile.refresh();
            resetSubfileConditions_flow60( ) ;
         }
      }

      /// <summary>
      /// The parameterless overload reports that no search is active, while the element overload
      /// below accepts every element.
      /// </summary>
      public bool getSearch_flow60( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshots the current filter values into the cV fields that autoRefresh_flow60 compares
      /// against. Any filter added to that comparison must also be copied here, or it will keep
      /// triggering refreshes.
      /// </summary>
      public void resetSubfileConditions_flow60( )
      {
         cV16V1 = AV16V1;
         cV15Ec = AV15Ec;
         cV31BolBcoIni = AV31BolBcoIni;
         cV32BolBcoFin = AV32BolBcoFin;
         cV35CRMov3Flg = AV35CRMov3Flg;
         cV20DatIni = AV20DatIni;
         cV21DatFim = AV21DatFim;
         cV40CRTipCodIni = AV40CRTipCodIni;
         cV41CRTipCodFin = AV41CRTipCodFin;
         cV42CRMov3ObsAux = AV42CRMov3ObsAux;
         cV44CRMov5BxaBco = AV44CRMov5BxaBco;
         cV47CRMov2Sit = AV47CRMov2Sit;
         cV56CRMov3VlrOrg_FIN = AV56CRMov3VlrOrg_FIN;
         cV55CRMov3VlrOrg_INI = AV55CRMov3VlrOrg_INI;
      }

      public void resetSearchConditions_flow60( bool defaults )
      {
      }

      /// <summary>
      /// Factory used by the subfile to create empty rows of the panel's element type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow60( )
      {
         return new subwcr02g2__sf1() ;
      }

      /// <summary>
      /// Every subfile element passes the search test.
      /// </summary>
      public bool getSearch_flow60( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// AV fields hold the panel's parameters and filter values. The first few are filled by
      /// execute and copied back to the caller when it returns.
      /// </summary>
      protected short AV15Ec ;
      protected short AV29FilCod ;
      protected short AV16V1 ;
      protected short AV40CRTipCodIni ;
      protected short AV41CRTipCodFin ;
      protected short AV47CRMov2Sit ;
      /// <summary>
      /// A fields hold the columns of the cursor row currently being processed, plus the values
      /// derived for it by the called procedures.
      /// </summary>
      protected short A1014CRTipCod ;
      protected short A2852CRMov3PrxC ;
      protected short A2746CRMov2Sit ;
      protected short A2768CRMov2CCuC ;
      protected short A2877CRMov3Par ;
      protected short A9702CRMov3BolA ;
      protected short A3099CRMov3BcoC ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// cV fields cache the filter values from the last subfile reload. autoRefresh_flow60
      /// compares against them and resetSubfileConditions_flow60 updates them.
      /// </summary>
      protected short cV16V1 ;
      protected short cV15Ec ;
      protected short cV40CRTipCodIni ;
      protected short cV41CRTipCodFin ;
      protected short cV47CRMov2Sit ;
      protected short AV82CMFILCLI ;
      /// <summary>
      /// GXt_ fields are scratch slots used to pass in/out values through the args arrays of
      /// ClassLoader.Execute calls.
      /// </summary>
      protected short GXt_int3 ;
      protected short AV26CRMov5Cod ;
      protected short AV54Relatorio ;
      protected short AV76Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected int A1785CMCEPCod ;
      protected int AV66CMCEPCod ;
      protected long AV61CRRBB1Cod_PRM ;
      protected long AV31BolBcoIni ;
      protected long AV32BolBcoFin ;
      protected long A2742CRMov2NroC ;
      protected long A2841CRMov3CodC ;
      protected long A2747CRMov2CodC ;
      protected long A2807CRMov3CodB ;
      protected long A9828CRMov3BasN ;
      protected long A9703CRMov3BolC ;
      protected long GXt_int1 ;
      protected long cV31BolBcoIni ;
      protected long cV32BolBcoFin ;
      protected long AV79ALTURA ;
      protected long AV80LARGURA ;
      protected long AV72Ret ;
      protected long AV58CRRBB1Cod ;
      protected long AV65CRMov3CodCliFor ;
      protected long AV64Qtd ;
      protected long AV68Linha ;
      /// <summary>
      /// Paging position of the subfile: the first record on the page and the current record.
      /// </summary>
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A511CRCliCod ;
      protected decimal AV57CRMov3VlrOrg ;
      protected decimal AV55CRMov3VlrOrg_INI ;
      protected decimal AV56CRMov3VlrOrg_FIN ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal A2843CRMov3VlAb ;
      protected decimal cV56CRMov3VlrOrg_FIN ;
      protected decimal cV55CRMov3VlrOrg_INI ;
      protected decimal AV18Total ;
      protected string AV17UsuNom ;
      protected string scmdbuf ;
      protected string AV62CRMov3Flag_INI ;
      protected string AV81UmBoleto ;
      protected string AV35CRMov3Flg ;
      protected string AV44CRMov5BxaBco ;
      protected string AV63CRMov3Flag_FIN ;
      protected string A3101CRMov3FunP ;
      protected string A2865CRMov3BxaB ;
      protected string A3181CRCliFan ;
      protected string A2830CRMov2DstD ;
      protected string A2847CRMov3Flag ;
      protected string A1420CRMov2DesC ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A9052CRMov3BolD ;
      protected string A5617CRMov2X ;
      protected string cV35CRMov3Flg ;
      protected string cV44CRMov5BxaBco ;
      protected string Gx_msg ;
      protected string AV95Pgmname ;
      protected string AV98Pgmdesc ;
      protected string AV50OK ;
      protected string AV71Planilha ;
      protected string AV38BaiPar ;
      protected string AV43CRMov2Flag ;
      protected string AV67CMCEPDes ;
      protected string AV75CRCliBai ;
      protected string AV59Cha01 ;
      protected string AV60Cha02 ;
      protected string AV46CRCliFan ;
      protected string AV19Operacao ;
      protected string AV45BxaAut ;
      protected string AV37SGPrgNom ;
      protected string AV36AcesOk ;
      protected string[] AV51V_Conteudo ;
      protected string AV52CRMov3Idx ;
      protected string[] AV69Mensagens ;
      protected string AV49CRMov2DstDup ;
      protected string[] AV77Programa_Autoridade ;
      protected string[] AV78V_Eventos ;
      protected string A1776CMCEPDes ;
      protected string A3183CRCliBai ;
      protected string A3228CRCliNroCa ;
      protected string GXt_char2 ;
      protected DateTime AV53Data_Hora ;
      protected DateTime AV83DtaVct ;
      protected DateTime AV20DatIni ;
      protected DateTime AV21DatFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime cV20DatIni ;
      protected DateTime cV21DatFim ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicators paired with the A fields of the same suffix, set from the cursor's
      /// n-buffers.
      /// </summary>
      protected bool n1014CRTipCod ;
      protected bool n3181CRCliFan ;
      protected bool n2747CRMov2CodC ;
      protected bool n9702CRMov3BolA ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while a guarded refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected bool n1785CMCEPCod ;
      protected string AV28CMEmpNomFa ;
      protected string lV42CRMov3ObsAux ;
      protected string AV42CRMov3ObsAux ;
      protected string A2846CRMov3Obs ;
      protected string cV42CRMov3ObsAux ;
      protected string AV99Logotipo_GXI ;
      protected string AV74CRCliEndCom ;
      protected string AV39CRMov3Obs ;
      protected string A3182CRCliEnd ;
      protected string A3229CRCliEndCo ;
      protected string AV48Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Protected copies of the execute parameters. execute's own parameters hide these names, so
      /// execute does not write to these fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_DtaVct ;
      protected decimal aP4_CRMov3VlrOrg ;
      protected long aP5_CRRBB1Cod_PRM ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// The field shares the name of its type. runLoad_load60 replaces it with a new instance on
      /// each load.
      /// </summary>
      protected subwcr02g2__sf1 subwcr02g2__sf1 ;
      /// <summary>
      /// Cursor provider: runLoad_load60 runs cursor 0 on it with execute, readNext, getStatus and
      /// close.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for cursor W00B82. Each row's values are read from index 0 of these arrays
      /// after execute or readNext.
      /// </summary>
      protected short[] W00B82_A340CCBcoCod ;
      protected long[] W00B82_A2742CRMov2NroC ;
      protected string[] W00B82_A3101CRMov3FunP ;
      protected short[] W00B82_A1014CRTipCod ;
      protected bool[] W00B82_n1014CRTipCod ;
      protected string[] W00B82_A2865CRMov3BxaB ;
      protected string[] W00B82_A3181CRCliFan ;
      protected bool[] W00B82_n3181CRCliFan ;
      protected long[] W00B82_A2841CRMov3CodC ;
      protected short[] W00B82_A2852CRMov3PrxC ;
      protected short[] W00B82_A2746CRMov2Sit ;
      protected string[] W00B82_A2830CRMov2DstD ;
      protected string[] W00B82_A2846CRMov3Obs ;
      protected long[] W00B82_A2747CRMov2CodC ;
      protected bool[] W00B82_n2747CRMov2CodC ;
      protected int[] W00B82_A2803CRMovSeq ;
      protected DateTime[] W00B82_A2802CRMovDta ;
      protected short[] W00B82_A2768CRMov2CCuC ;
      protected string[] W00B82_A2847CRMov3Flag ;
      protected decimal[] W00B82_A2842CRMov3VlrO ;
      protected decimal[] W00B82_A2843CRMov3VlAb ;
      protected string[] W00B82_A1420CRMov2DesC ;
      protected short[] W00B82_A2877CRMov3Par ;
      protected DateTime[] W00B82_A2845CRMov3DtaP ;
      protected DateTime[] W00B82_A2844CRMov3DtaV ;
      protected long[] W00B82_A2807CRMov3CodB ;
      protected long[] W00B82_A9828CRMov3BasN ;
      protected short[] W00B82_A9702CRMov3BolA ;
      protected bool[] W00B82_n9702CRMov3BolA ;
      protected short[] W00B82_A3099CRMov3BcoC ;
      protected short[] W00B82_A26CMFilCod ;
      protected short[] W00B82_A25CMEmpCod ;
      protected string[] W00B82_A2794CRMov2ComV ;
      protected string[] W00B82_A2748CRMov2Flag ;
      protected string[] W00B82_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array, rebuilt before each ClassLoader.Execute call and read back
      /// afterwards. Its length is checked before the results are unboxed.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Column buffers for cursor W00B83, one array per selected column, with W00B83_n1785CMCEPCod
      /// as the null flag for the CEP code.
      /// </summary>
      protected long[] W00B83_A511CRCliCod ;
      protected short[] W00B83_A25CMEmpCod ;
      protected int[] W00B83_A1785CMCEPCod ;
      protected bool[] W00B83_n1785CMCEPCod ;
      protected string[] W00B83_A1776CMCEPDes ;
      protected string[] W00B83_A3183CRCliBai ;
      protected string[] W00B83_A3228CRCliNroCa ;
      protected string[] W00B83_A3182CRCliEnd ;
      /// <summary>
      /// Controls of the form: edit fields for the filter and display variables, the subfile grid,
      /// buttons, labels, rectangles and the logo image.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavBolbcoini ;
      protected GUIObjectLong edtavBolbcofin ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavCrtipcodini ;
      protected GUIObjectShort edtavCrtipcodfin ;
      protected GUIObjectShort chkavCrmov2sit ;
      protected GUIObjectString radavCrmov3flg ;
      protected IGXRectangle rct30 ;
      protected GUIObjectString edtavCrmov3obsaux ;
      protected GUIObjectString cmbavCrmov5bxabco ;
      protected GUIObjectLong edtavCrrbb1cod_prm ;
      protected GUIObjectDecimal2 edtavCrmov3vlrorg_ini ;
      protected GUIObjectDecimal2 edtavCrmov3vlrorg_fin ;
      protected GUIObjectLong edtavCrrbb1cod ;
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavCrclifan ;
      protected GUIObjectString cmbavCrmov2dstdup ;
      protected GUIObjectString edtavCrmov3obs ;
      protected GUIObjectLong edtavQtd ;
      protected GUIObjectDecimal2 edtavTotal ;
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
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttBtbaitod ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtf13 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement17 ;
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
      /// <summary>
      /// Excel document object held by the panel.
      /// </summary>
      protected ExcelDocumentI AV70PExcell ;
   }

}
