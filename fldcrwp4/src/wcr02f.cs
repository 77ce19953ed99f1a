/*
 * Lists receivable instalments in a grid, filtered by period, branch range, client-type range and
 * sale reason, and offers per-row operations and a spreadsheet export. Callers use execute, which
 * copies thirteen by-ref values into fields, runs the panel, and copies the fields back. GXStart
 * runs the start event E13VB22, which calls external programs to fill the header, derive the row
 * flags and position the window, and then does the first refresh. The grid is built with a loader
 * and a flow object that forward to this panel's _load02 and _flow02 methods. runLoad_load02 walks
 * cursor 0, derives the boleto number and visibility of each row through external calls, and hands
 * each visible row to E11VB22, which adds to the totals, reads cursor 1 and appends the row. All
 * of these methods share state through fields: AV fields hold filters, header and totals, A fields
 * hold the row being read or selected, and cV fields hold the filters of the last load.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Modal work panel whose event methods all work on shared fields rather than parameters. Before
   /// an event acts on a row, it copies that grid row into the A fields through eventLevelContext.
   /// After it changes them, it writes them back to the current element.
   /// </summary>
   public class wcr02f : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for a panel that runs as the main program. It builds its own GxContext, loads
      /// the data stores and sets the theme. It also sets IsMain to true, so cleanup closes this
      /// context's connections when the panel ends.
      /// </summary>
      public wcr02f( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // that follow read from it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another object. It takes the caller's context instead of
      /// building one, so IsMain is false and cleanup leaves the caller's connections open. The
      /// base panel gets no window handle or model context.
      /// </summary>
      public wcr02f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the window handle and model context given by
      /// the caller are passed to the base panel.
      /// </summary>
      public wcr02f( IGxContext context ,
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
         // Same text that initialize assigns to AV71Pgmname, which is shown in the program-name
         // control and sent to evlavo57a and wmodelo4.
         return "WCR02F" ;
      }

      public override String getFrmTitle( )
      {
         // Same text that initialize assigns to AV74Pgmdesc, which E13VB22 passes to evlavo57a.
         return "Data Lancamento" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // Width and height match the size of GXPanel1 built in screen, 1003 by 614 pixels.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02F.htm" ;
      }

      public override int getFrmBackground( )
      {
         // The same palette indexes, 11 for the background and 8 for the foreground, are applied
         // to the panel again in screen.
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the value the constructor chose. Only the constructor that builds its own
         // context sets it to true.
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
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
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
         return "" ;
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
      /// Entry point for callers. All thirteen arguments are copied into fields, the panel runs,
      /// and then every field is copied back. Any value changed while the panel was open reaches
      /// the caller, for example company and user from evlavo57a in E13VB22, or the filters
      /// returned by the print report in E15VB22.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref short aP7_CRTipCodIni ,
                           ref short aP8_CRTipCodFin ,
                           ref int aP9_CRTMVCod ,
                           ref short aP10_V1 ,
                           ref short aP11_TipCon ,
                           ref String aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV39FilCod = aP1_FilCod;
         this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18DatIni = aP5_DatIni;
         this.AV19DatFim = aP6_DatFim;
         this.AV43CRTipCodIni = aP7_CRTipCodIni;
         this.AV42CRTipCodFin = aP8_CRTipCodFin;
         this.AV46CRTMVCod = aP9_CRTMVCod;
         this.AV20V1 = aP10_V1;
         this.AV21TipCon = aP11_TipCon;
         this.AV22UsuNom = aP12_UsuNom;
         // The copy-back that follows runs only after executePrivate returns, so callers see the
         // values the fields hold at that point.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV39FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_CRTipCodIni=this.AV43CRTipCodIni;
         aP8_CRTipCodFin=this.AV42CRTipCodFin;
         aP9_CRTMVCod=this.AV46CRTMVCod;
         aP10_V1=this.AV20V1;
         aP11_TipCon=this.AV21TipCon;
         aP12_UsuNom=this.AV22UsuNom;
      }

      private void executePrivate( )
      {
         // Hands control to the base panel's start. The start event itself is E13VB22, run from
         // GXStart.
         start();
      }

      /// <summary>
      /// Empty here. GXRefreshCommand still calls it between reading the controls and writing the
      /// variables back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using the period, branch, client-type and sale-reason
      /// filters. For each row it derives the boleto number and the visibility flag, then hands the
      /// row to E11VB22. Nothing runs once the panel has exited.
      /// </summary>
      public void runLoad_load02( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel closed leaves the grid
         // untouched and opens no cursor.
         if ( exitExecuted )
         {
            return;
         }
         // A fresh element replaces the shared one before reading starts, so no values from an
         // earlier selected row stay in it. Cursor 0 is then opened with the screen filters, the
         // four flags from pcr17a and the sale-reason code.
         this.subwcr02f__gridelement1 = new subwcr02f__gridelement1();
         /* Using cursor W00B22 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilIni, AV18DatIni, AV20V1, AV17FilFin, AV32Flag1, AV33Flag2, AV34Flag3, AV31Flag4, AV43CRTipCodIni, AV42CRTipCodFin, AV46CRTMVCod, AV19DatFim});
         // Rows are read until the cursor reports status 101, or until the grid holds 100000 rows,
         // whichever comes first; the cap keeps a very wide filter from filling memory.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each fetched column is copied from its one-element buffer into the matching A field.
            // The n-prefixed booleans are copied next to the fields they belong to, and cursor 1
            // later receives n1014CRTipCod as one of its parameters.
            A2747CRMov2CodC = W00B22_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00B22_n2747CRMov2CodC[0];
            A2877CRMov3Par = W00B22_A2877CRMov3Par[0];
            A2803CRMovSeq = W00B22_A2803CRMovSeq[0];
            A2802CRMovDta = W00B22_A2802CRMovDta[0];
            A1014CRTipCod = W00B22_A1014CRTipCod[0];
            n1014CRTipCod = W00B22_n1014CRTipCod[0];
            A2796CRMov2TMVC = W00B22_A2796CRMov2TMVC[0];
            A3101CRMov3FunP = W00B22_A3101CRMov3FunP[0];
            A2852CRMov3PrxC = W00B22_A2852CRMov3PrxC[0];
            A2844CRMov3DtaV = W00B22_A2844CRMov3DtaV[0];
            A2845CRMov3DtaP = W00B22_A2845CRMov3DtaP[0];
            A2842CRMov3VlrO = W00B22_A2842CRMov3VlrO[0];
            A2768CRMov2CCuC = W00B22_A2768CRMov2CCuC[0];
            A2847CRMov3Flag = W00B22_A2847CRMov3Flag[0];
            A2843CRMov3VlAb = W00B22_A2843CRMov3VlAb[0];
            A1420CRMov2DesC = W00B22_A1420CRMov2DesC[0];
            A2742CRMov2NroC = W00B22_A2742CRMov2NroC[0];
            A2807CRMov3CodB = W00B22_A2807CRMov3CodB[0];
            A9828CRMov3BasN = W00B22_A9828CRMov3BasN[0];
            A9702CRMov3BolA = W00B22_A9702CRMov3BolA[0];
            n9702CRMov3BolA = W00B22_n9702CRMov3BolA[0];
            A3099CRMov3BcoC = W00B22_A3099CRMov3BcoC[0];
            A26CMFilCod = W00B22_A26CMFilCod[0];
            A25CMEmpCod = W00B22_A25CMEmpCod[0];
            A2794CRMov2ComV = W00B22_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00B22_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00B22_A2767CRMov2VdaC[0];
            // These fields are assigned a second time from the same cursor row with the same
            // values; the order of the two blocks changes nothing.
            A2747CRMov2CodC = W00B22_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00B22_n2747CRMov2CodC[0];
            A2796CRMov2TMVC = W00B22_A2796CRMov2TMVC[0];
            A2768CRMov2CCuC = W00B22_A2768CRMov2CCuC[0];
            A1420CRMov2DesC = W00B22_A1420CRMov2DesC[0];
            A2742CRMov2NroC = W00B22_A2742CRMov2NroC[0];
            A2794CRMov2ComV = W00B22_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00B22_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00B22_A2767CRMov2VdaC[0];
            A1014CRTipCod = W00B22_A1014CRTipCod[0];
            n1014CRTipCod = W00B22_n1014CRTipCod[0];
            A9702CRMov3BolA = W00B22_A9702CRMov3BolA[0];
            n9702CRMov3BolA = W00B22_n9702CRMov3BolA[0];
            // The bank value is filled in by pcc10c using the company, branch and bank code of
            // this row. The result comes back only when the call returns exactly four arguments;
            // otherwise the previous value of A9703CRMov3BolC is kept.
            GXt_int1 = A9703CRMov3BolC;
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(long)GXt_int1} ;
            // ClassLoader.Execute runs the program named by the two strings and passes it the
            // context and args. Outputs come back in the same args array, so every call in this
            // class is followed by a length check before any slot is read back.
            GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Company, branch and bank code are written back as well. A change made by pcc10c
               // therefore carries into the boleto and visibility steps below and into the grid
               // row for this record.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3099CRMov3BcoC = (short)(args[2]) ;
               GXt_int1 = (long)(args[3]) ;
            }
            // Cursor 0 does not fill A9703CRMov3BolC, so its value comes only from pcc10c. If that
            // call does not return four arguments, the field keeps what the previous row left in
            // it.
            A9703CRMov3BolC = GXt_int1;
            // For bank code 748 with a positive A9828CRMov3BasN, that number is what gets passed
            // to pcr72a6 to build the number shown in the "N° Boleto" column. Every other row
            // passes A2807CRMov3CodB instead.
            if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
            {
               // GXt_char2 starts from the previous row's A9052CRMov3BolD. If pcr72a6 does not
               // return seven arguments, that old text is kept for this row.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(short)A9702CRMov3BolA,(long)A9703CRMov3BolC,(long)A9828CRMov3BasN,(String)GXt_char2} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  // pcr72a6 can also change the bank fields and the base number. Those values stay
                  // in the A fields until the next fetch or call assigns them again.
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A9828CRMov3BasN = (long)(args[5]) ;
                  GXt_char2 = (String)(args[6]) ;
               }
               A9052CRMov3BolD = GXt_char2;
            }
            else
            {
               // Example: bank 748 with A9828CRMov3BasN equal to 0 takes this branch and passes
               // A2807CRMov3CodB, just as a row with any other bank code does.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(short)A9702CRMov3BolA,(long)A9703CRMov3BolC,(long)A2807CRMov3CodB,(String)GXt_char2} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A2807CRMov3CodB = (long)(args[5]) ;
                  GXt_char2 = (String)(args[6]) ;
               }
               A9052CRMov3BolD = GXt_char2;
            }
            // pcr70f combines three row flags into A5617CRMov2X, and that value decides whether
            // the row is shown.
            GXt_char2 = A5617CRMov2X;
            // The three text flags go in and can come back changed. The fourth slot carries the
            // result and starts from the previous row's A5617CRMov2X, so that value is kept if the
            // call returns a different number of arguments.
            args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char2} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char2 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char2;
            // A row goes to the grid when the client-type filter set AV61CRMov2X to "X", or when
            // pcr70f returned "S" or "P". Every other row is skipped and adds nothing to the
            // totals.
            if ( ( StringUtil.StrCmp(AV61CRMov2X, "X") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               /* Execute user event: E11VB22 */
               E11VB22 ();
            }
            // readNext is called only after the load event has run, because E11VB22 reads this
            // row's fields and opens cursor 1 while cursor 0 is still on the row.
            pr_default.readNext(0);
         }
         // Reaching the cap while the cursor still has rows means the list is cut short, so the
         // user is told that only 100000 rows are shown. If the last row happens to land exactly
         // on the cap, status is already 101 and no message appears.
         if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            // The text comes from the localized "mlmax" message, with 100000 filled in as its
            // argument.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // Cursor 0 is closed on both exits, the normal end and the cap, so the next refresh can
         // execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry used by E13VB22, the refresh button and the write-off branch of E15VB22.
      /// Controls are copied into the variables before the guarded refresh runs, so typed filter
      /// values count.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // This guard stops re-entry, since refreshing the grid can fire the flow refresh and call
         // back into this method.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         // Steps in order: read the controls, run standAlone, write the variables back to the
         // controls, and then ask the grid to refresh itself.
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         return false ;
      }

      public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
         // The grid is reloaded when any filter differs from its saved copy in the cV fields. It
         // also loads the first time, because isLoadAtStartup_flow02 is false. Changing the user
         // name or the branch-code display alone does not trigger a reload.
         if ( AV20V1 != cV20V1 || AV15Ec != cV15Ec || AV18DatIni != cV18DatIni || AV19DatFim != cV19DatFim || AV16FilIni != cV16FilIni || AV17FilFin != cV17FilFin || AV43CRTipCodIni != cV43CRTipCodIni || AV42CRTipCodFin != cV42CRTipCodFin || AV46CRTMVCod != cV46CRTMVCod || ! loadedFirstTime && ! isLoadAtStartup_flow02() )
         {
            // After the refresh, the current filters are saved, so a later call with unchanged
            // filters does not reload. Example: changing AV16FilIni from 1 to 2 makes it differ
            // from cV16FilIni, the grid reloads, and cV16FilIni becomes 2. AV21TipCon is not part
            // of this comparison either.
            subfile.refresh();
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Saves the filters used by the last load. autoRefresh_flow02 compares against these copies,
      /// so a new filter field must be added both here and there.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV20V1 = AV20V1;
         cV15Ec = AV15Ec;
         cV18DatIni = AV18DatIni;
         cV19DatFim = AV19DatFim;
         cV16FilIni = AV16FilIni;
         cV17FilFin = AV17FilFin;
         cV43CRTipCodIni = AV43CRTipCodIni;
         cV42CRTipCodFin = AV42CRTipCodFin;
         cV46CRTMVCod = AV46CRTMVCod;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         // The flow calls this to create a blank element of the grid's own element type.
         return new subwcr02f__gridelement1() ;
      }

      public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // This check lets every element through.
         return true ;
      }

      public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow02( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
      {
         // A column takes no input only when it is disabled. The column number and the element are
         // not consulted.
         return ! enabled ;
      }

      public void refresh_flow02( )
      {
         GXRefreshCommand02();
      }

      /// <summary>
      /// E12VB22 sets the open total and the overall total AV38TotalGer back to zero before
      /// each reload.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         // Controls are read first, so E12VB22 zeroes the totals after any typed value has been
         // taken. The next load then adds to zero.
         ControlsToVariables();
         /* Execute user event: E12VB22 */
         E12VB22 ();
      }

      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E13VB22 */
         E13VB22 ();
         // returnInSub is set only when E13VB22 ran cleanup itself. In that case this block takes
         // the cleanup path once more and returns.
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

      /// <summary>
      /// Start event. It positions the window, loads the session header, and closes the panel when
      /// evlavo57a answers "N". It then derives the row filters from the client type and deletes any
      /// previous export file.
      /// </summary>
      protected void E13VB22( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a together with the code "C". Only
         // slots 1 and 2 are read back, into the same two fields.
         AV52ALTURA = getHeight();
         AV53LARGURA = getWidth();
         // evlavo68a returns a height and width for the window position. A height of zero or less
         // keeps the form at its default top and left.
         args = new Object[] {(String)"C",(long)AV52ALTURA,(long)AV53LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV52ALTURA = (long)(args[1]) ;
            AV53LARGURA = (long)(args[2]) ;
         }
         if ( AV52ALTURA > 0 )
         {
            setTop((int)(AV52ALTURA));
            setLeft((int)(AV53LARGURA));
         }
         // evlavo57a fills company, branch, logo path, program name and the OK flag. Positions 6 to
         // 10 are sent empty and are not read back.
         args = new Object[] {(short)AV15Ec,(short)AV39FilCod,(String)AV35CMEmpNomFa,(String)Gx_msg,(String)AV71Pgmname,(String)AV74Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV48OK,(short)AV20V1,(String)AV22UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Values the caller passed in can be replaced here, including AV15Ec and AV20V1, which
            // cursor 0 and cursor 1 both use as parameters.
            AV15Ec = (short)(args[0]) ;
            AV39FilCod = (short)(args[1]) ;
            AV35CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV71Pgmname = (String)(args[4]) ;
            AV74Pgmdesc = (String)(args[5]) ;
            AV48OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV22UsuNom = (String)(args[13]) ;
         }
         // Controls are updated right away because GXRefresh later reads every control back into
         // its variable. Without these writes, the values from evlavo57a would be overwritten by
         // the old control contents.
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV39FilCod);
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         edtavPgmname.setValue( AV71Pgmname);
         edtavV1.setValue( AV20V1);
         edtavUsunom.setValue( AV22UsuNom);
         // An answer of "N" ends the panel before any filters are set or the grid is loaded.
         if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Object Property */
         imgavLogotipo.setBitmap( Gx_msg );
         // Gx_msg carried the logo path returned by evlavo57a. It is cleared right after use so it
         // does not show up later as a message.
         AV75Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         // Client types 3, 5 and 6 set the "X" marker, which lets every row through the check in
         // the load loop whatever pcr70f returns.
         if ( ( AV21TipCon == 3 ) || ( AV21TipCon == 5 ) || ( AV21TipCon == 6 ) )
         {
            AV61CRMov2X = "X";
         }
         else
         {
            AV61CRMov2X = "";
         }
         // pcr17a turns the client type into four flags, and these are passed to cursor 0 as part
         // of its filter.
         args = new Object[] {(short)AV21TipCon,(String)AV32Flag1,(String)AV33Flag2,(String)AV34Flag3,(String)AV31Flag4} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr17a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            // AV21TipCon can come back changed here, but AV61CRMov2X was already set above from
            // the value before the call, so the two can differ.
            AV21TipCon = (short)(args[0]) ;
            AV32Flag1 = (String)(args[1]) ;
            AV33Flag2 = (String)(args[2]) ;
            AV34Flag3 = (String)(args[3]) ;
            AV31Flag4 = (String)(args[4]) ;
         }
         // A sale-reason code of 999 hides the label and the combo for that filter. The value 999
         // is still passed on to the cursors.
         if ( AV46CRTMVCod == 999 )
         {
            lblC01.setGXVisible(0);
            cmbavCrtmvcod.setVisible(0);
         }
         // The first refresh runs only after the filters are known, because the grid does not load
         // at startup.
         GXRefresh();
         /* Object Property */
         bttBtf2.setTooltip( "F2 - Operações ( F2CROPR )");
         // The fixed export file name is deleted at start. Each export then opens a new file in
         // E14VB22.
         AV66Planilha = "CONTAS_RECEBER_DATA_LANÇAMENTO.XLSX";
         // AV66Planilha keeps this name after the call, and E14VB22 opens the same name on every
         // export. The return code from pdeletaarquivo is stored in AV67Ret.
         GXt_int3 = AV67Ret;
         args = new Object[] {(String)AV66Planilha,(short)GXt_int3} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV66Planilha = (String)(args[0]) ;
            GXt_int3 = (short)(args[1]) ;
         }
         AV67Ret = GXt_int3;
      }

      /// <summary>
      /// Adds one grid row from the current variables. The element being edited is saved and put
      /// back afterwards, so an event that is running keeps its row context.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcr02f__gridelement1 beforeSubfileElement = this.subwcr02f__gridelement1;
         this.subwcr02f__gridelement1 = new subwcr02f__gridelement1();
         // variablesToSubfile02 copies the A and AV row fields that E11VB22 has just set into the
         // new element, in the same field order the grid columns use.
         variablesToSubfile02();
         subGridelement1.addElement(this.subwcr02f__gridelement1);
         /* Save subfile element */
         this.subwcr02f__gridelement1 = beforeSubfileElement;
      }

      /// <summary>
      /// Load event for one shown row. It adds to the open and overall totals, reads the latest
      /// markup and discount, and works out the received amount.
      /// </summary>
      private void E11VB22( )
      {
         /* Load Routine */
         if ( A2843CRMov3VlAb != Convert.ToDecimal(0) )
         {
            // Rows whose open value is zero are left out of this sum. Example: open values 50.00,
            // 0 and 30.00 give an AV23Total of 80.00.
            AV23Total = (decimal)(AV23Total+A2843CRMov3VlAb);
         }
         // Every shown row adds its original value to AV38TotalGer, whether it is still open or
         // not. Example: originals of 100.00 and 40.00 give 140.00 even when one is fully
         // received.
         AV38TotalGer = (decimal)(AV38TotalGer+A2842CRMov3VlrO);
         // Markup and discount are set back to zero so a row with no match in cursor 1 does not
         // carry over the previous row's values.
         AV64CRMov5VlrDes = 0;
         AV63CRMov5VlrAcr = 0;
         /* Using cursor W00B23 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2742CRMov2NroC, AV20V1, n1014CRTipCod, A1014CRTipCod, AV43CRTipCodIni, AV42CRTipCodFin, A2796CRMov2TMVC, AV46CRTMVCod, AV61CRMov2X, A5617CRMov2X});
         // When cursor 1 returns several rows, only the last one read is kept for markup and
         // discount.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor 1 is opened with the row's company, branch, date, sequence and instalment,
            // together with the screen filters. Each fetched row overwrites both the discount and
            // the markup.
            A3035CRMov5VlrD = W00B23_A3035CRMov5VlrD[0];
            A2957CRMov5VlrA = W00B23_A2957CRMov5VlrA[0];
            AV64CRMov5VlrDes = A3035CRMov5VlrD;
            AV63CRMov5VlrAcr = A2957CRMov5VlrA;
            pr_default.readNext(1);
         }
         // Cursor 1 is closed before this row is appended, so the next row in runLoad_load02 can
         // open it again with its own keys.
         pr_default.close(1);
         // A row whose open value still equals its original value has received nothing, so it
         // shows 0. Otherwise the value is original + markup − discount; for example 100.00 + 5.00
         // − 2.00 gives 103.00.
         if ( A2842CRMov3VlrO == A2843CRMov3VlAb )
         {
            AV68VlrRec = 0;
         }
         else
         {
            AV68VlrRec = (decimal)(A2842CRMov3VlrO+AV63CRMov5VlrAcr-AV64CRMov5VlrDes);
         }
         // loadCommand calls loadToBuffer02, which copies the values just computed into a new grid
         // row.
         subGridelement1.loadCommand();
      }

      protected void closeCursors02( )
      {
         // The loader reaches this through closeCursors. It closes both cursors, including cursor
         // 1, which E11VB22 already closes after each row.
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void E12VB22( )
      {
         /* Refresh Routine */
         AV23Total = 0;
         // Controls are updated as well. Otherwise a later ControlsToVariables would read the old
         // totals back from the controls into the fields.
         edtavTotal.setValue( AV23Total);
         AV38TotalGer = 0;
         edtavTotalger.setValue( AV38TotalGer);
      }

      /// <summary>
      /// Export writes one header row and then one line per grid row. Each grid row is loaded back
      /// into the variables first, so the columns match what is shown on screen.
      /// </summary>
      protected void E14VB22( )
      {
         // The selected row is loaded into the variables first. The loop below then overwrites
         // them row by row.
         eventLevelContext();
         /* 'Excel' Routine */
         AV65PExcell.Open(AV66Planilha);
         AV65PExcell.Clear();
         AV62Cnt = 1;
         // Row 1 gets 17 headers in the same order as the grid columns built in screen, from
         // branch to sequential code.
         AV65PExcell.get_Cells((int)(AV62Cnt), 1, 1, 1).Text = "Filial";
         AV65PExcell.get_Cells((int)(AV62Cnt), 2, 1, 1).Text = "Lançamento";
         AV65PExcell.get_Cells((int)(AV62Cnt), 3, 1, 1).Text = "N° NF";
         AV65PExcell.get_Cells((int)(AV62Cnt), 4, 1, 1).Text = "Parcela";
         AV65PExcell.get_Cells((int)(AV62Cnt), 5, 1, 1).Text = "Cliente";
         AV65PExcell.get_Cells((int)(AV62Cnt), 6, 1, 1).Text = "Valor Aberto";
         AV65PExcell.get_Cells((int)(AV62Cnt), 7, 1, 1).Text = "Valor Recebido";
         AV65PExcell.get_Cells((int)(AV62Cnt), 8, 1, 1).Text = "Acréscimo";
         AV65PExcell.get_Cells((int)(AV62Cnt), 9, 1, 1).Text = "Desconto";
         AV65PExcell.get_Cells((int)(AV62Cnt), 10, 1, 1).Text = "Status";
         AV65PExcell.get_Cells((int)(AV62Cnt), 11, 1, 1).Text = "Centro de Custo";
         AV65PExcell.get_Cells((int)(AV62Cnt), 12, 1, 1).Text = "Valor Original";
         AV65PExcell.get_Cells((int)(AV62Cnt), 13, 1, 1).Text = "Pagamento";
         AV65PExcell.get_Cells((int)(AV62Cnt), 14, 1, 1).Text = "Data Vencimento";
         AV65PExcell.get_Cells((int)(AV62Cnt), 15, 1, 1).Text = "N° Boleto";
         AV65PExcell.get_Cells((int)(AV62Cnt), 16, 1, 1).Text = "Código Empresa";
         AV65PExcell.get_Cells((int)(AV62Cnt), 17, 1, 1).Text = "Código Sequencial";
         // Row 1 holds the headers, and AV62Cnt moves up before each data row, so grid row n is
         // written to sheet row n+1.
         java.util.Enumeration subEnum = subGridelement1.elements() ;
         while ( subEnum.hasMoreElements() )
         {
            // Each element becomes the shared current element, and subfileToVariables02 copies its
            // 17 values into the A and AV fields that the cell writes below read.
            this.subwcr02f__gridelement1 = (subwcr02f__gridelement1)subEnum.nextElement();
            subfileToVariables02();
            AV62Cnt = (int)(AV62Cnt+1);
            AV65PExcell.get_Cells((int)(AV62Cnt), 1, 1, 1).Number = A26CMFilCod;
            // ResetTime drops the time part, so the cell receives only the posting date.
            GXt_dtime4 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
            // The date format is set again before every date cell so all three date columns use
            // the same format.
            AV65PExcell.SetDateFormat( context, 8, 5, 0, 3, "/", ":", " ");
            AV65PExcell.get_Cells((int)(AV62Cnt), 2, 1, 1).Date = GXt_dtime4;
            AV65PExcell.get_Cells((int)(AV62Cnt), 3, 1, 1).Number = A2742CRMov2NroC;
            AV65PExcell.get_Cells((int)(AV62Cnt), 4, 1, 1).Number = A2877CRMov3Par;
            AV65PExcell.get_Cells((int)(AV62Cnt), 5, 1, 1).Text = A1420CRMov2DesC;
            // Decimal amounts are converted to double before they are stored in a Number cell.
            // Example: an open value of 1234.56 is written as 1234.56.
            AV65PExcell.get_Cells((int)(AV62Cnt), 6, 1, 1).Number = (double)(A2843CRMov3VlAb);
            AV65PExcell.get_Cells((int)(AV62Cnt), 7, 1, 1).Number = (double)(AV68VlrRec);
            AV65PExcell.get_Cells((int)(AV62Cnt), 8, 1, 1).Number = (double)(AV63CRMov5VlrAcr);
            AV65PExcell.get_Cells((int)(AV62Cnt), 9, 1, 1).Number = (double)(AV64CRMov5VlrDes);
            AV65PExcell.get_Cells((int)(AV62Cnt), 10, 1, 1).Text = A2847CRMov3Flag;
            AV65PExcell.get_Cells((int)(AV62Cnt), 11, 1, 1).Number = A2768CRMov2CCuC;
            AV65PExcell.get_Cells((int)(AV62Cnt), 12, 1, 1).Number = (double)(A2842CRMov3VlrO);
            GXt_dtime4 = DateTimeUtil.ResetTime( A2845CRMov3DtaP ) ;
            AV65PExcell.SetDateFormat( context, 8, 5, 0, 3, "/", ":", " ");
            AV65PExcell.get_Cells((int)(AV62Cnt), 13, 1, 1).Date = GXt_dtime4;
            GXt_dtime4 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
            AV65PExcell.SetDateFormat( context, 8, 5, 0, 3, "/", ":", " ");
            AV65PExcell.get_Cells((int)(AV62Cnt), 14, 1, 1).Date = GXt_dtime4;
            AV65PExcell.get_Cells((int)(AV62Cnt), 15, 1, 1).Text = A9052CRMov3BolD;
            AV65PExcell.get_Cells((int)(AV62Cnt), 16, 1, 1).Number = A25CMEmpCod;
            AV65PExcell.get_Cells((int)(AV62Cnt), 17, 1, 1).Number = A2803CRMovSeq;
            // Writing the row back and refreshing it keeps the grid element the same as the
            // variables after the loop has changed them.
            variablesToSubfile02();
            subGridelement1.refreshLineValueFEL(this.subwcr02f__gridelement1);
         }
         // After the loop, the selected row is loaded into the variables again, so they match the
         // row on screen rather than the last exported one.
         eventLevelContext();
         // Show runs before Unbind and Close, once every row has been written.
         AV65PExcell.Show();
         AV65PExcell.Unbind();
         AV65PExcell.Close();
      }

      /// <summary>
      /// Operations menu for the selected row. H opens the detail view, R prints, B writes the
      /// instalment off, and D reverses it. F and O only show a message. A row with an empty
      /// posting date closes the panel.
      /// </summary>
      protected void E15VB22( )
      {
         // The selected grid row is copied into the A fields first, so every operation below acts
         // on that row's keys and status.
         eventLevelContext();
         /* 'Click' Routine */
         if ( DateTime.MinValue == A2802CRMovDta )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // wcr08 returns the chosen letter in AV24Operacao. That field is empty on the first use
         // and a single space after each run, because the last line resets it.
         args = new Object[] {(String)AV24Operacao} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV24Operacao = (String)(args[0]) ;
         }
         if ( StringUtil.StrCmp(AV24Operacao, "H") == 0 )
         {
            // wcr02j3 receives the row keys and session fields by reference. The values it leaves
            // in them are pushed back to the grid row and the header controls below.
            new wcr02j3(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  AV35CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  AV22UsuNom) ;
            // Every key field that comes back is written into the current grid element only while
            // the grid is not loading. Writing during a load would change a row that is still
            // being built.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               // refreshLineValue redraws the selected line. The repaint flag postpones a full
               // grid repaint until the end of the branch, so it happens once.
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavFilcod.setValue( AV39FilCod);
            edtavCmempnomfa.setValue( AV35CMEmpNomFa);
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV22UsuNom);
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "R") == 0 )
         {
            // wcm08f returns its answer in AV25Imprimir, and only "S" runs rrcr01c.
            args = new Object[] {(String)AV25Imprimir} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV25Imprimir = (String)(args[0]) ;
            }
            if ( StringUtil.StrCmp(AV25Imprimir, "S") == 0 )
            {
               base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *" );
               // The print call receives the screen filters, and any values the report changes
               // come back into the filter fields.
               args = new Object[] {(short)AV15Ec,(short)AV16FilIni,(short)AV17FilFin,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(short)AV43CRTipCodIni,(short)AV42CRTipCodFin,(short)AV20V1,(short)AV21TipCon,(String)AV22UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01c", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilIni = (short)(args[1]) ;
                  AV17FilFin = (short)(args[2]) ;
                  AV18DatIni = (DateTime)(args[3]) ;
                  AV19DatFim = (DateTime)(args[4]) ;
                  AV43CRTipCodIni = (short)(args[5]) ;
                  AV42CRTipCodFin = (short)(args[6]) ;
                  AV20V1 = (short)(args[7]) ;
                  AV21TipCon = (short)(args[8]) ;
                  AV22UsuNom = (String)(args[9]) ;
               }
               // Filter controls are updated from the values the report returned, so the next
               // ControlsToVariables does not bring the old filters back.
               edtavEc.setValue( AV15Ec);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavDatini.setValue( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
               edtavCrtipcodini.setValue( AV43CRTipCodIni);
               edtavCrtipcodfin.setValue( AV42CRTipCodFin);
               edtavV1.setValue( AV20V1);
               edtavUsunom.setValue( AV22UsuNom);
               base.context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *" );
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "B") == 0 )
         {
            // Only instalments with status "A" can be written off; any other status stops here
            // with an error.
            if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Sts. da Parcela nao Permite Baixa !!!");
            }
            else
            {
               // The write-off screen starts from the instalment's next sequence code, with the
               // note and bank fields blank.
               AV29CRMov5Cod = A2852CRMov3PrxC;
               AV41CRMov3Obs = "";
               AV44CRMov5BxaBco = "";
               // Gx_date, which initialize sets to today, and AV45BxaAut go along with the row
               // keys. Slots 12 and 13 are sent empty and are not read back.
               args = new Object[] {(short)A25CMEmpCod,(short)AV39FilCod,(String)AV35CMEmpNomFa,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(short)AV29CRMov5Cod,(String)AV41CRMov3Obs,(String)AV44CRMov5BxaBco,(String)AV45BxaAut,(DateTime)Gx_date,(String)"",(String)"",(String)AV22UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e5", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 15 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV39FilCod = (short)(args[1]) ;
                  AV35CMEmpNomFa = (String)(args[2]) ;
                  A26CMFilCod = (short)(args[3]) ;
                  A2802CRMovDta = (DateTime)(args[4]) ;
                  A2803CRMovSeq = (int)(args[5]) ;
                  A2877CRMov3Par = (short)(args[6]) ;
                  AV29CRMov5Cod = (short)(args[7]) ;
                  AV41CRMov3Obs = (String)(args[8]) ;
                  AV44CRMov5BxaBco = (String)(args[9]) ;
                  AV45BxaAut = (String)(args[10]) ;
                  // Gx_date can come back changed, and edtavToday shows it further down.
                  Gx_date = (DateTime)(args[11]) ;
                  AV22UsuNom = (String)(args[14]) ;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavFilcod.setValue( AV39FilCod);
               edtavCmempnomfa.setValue( AV35CMEmpNomFa);
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavToday.setValue( Gx_date);
               edtavUsunom.setValue( AV22UsuNom);
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               // After a write-off the whole grid is refreshed so the status and totals show the
               // change.
               AV24Operacao = "X";
               GXRefresh();
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "D") == 0 )
         {
            // wcr02m2 receives the row keys without the instalment number, and only those keys are
            // written back to the grid row below. Unlike the write-off branch, no grid refresh
            // follows.
            new wcr02m2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV22UsuNom) ;
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavFilcod.setValue( AV39FilCod);
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV35CMEmpNomFa);
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr02f__gridelement1)(subGridelement1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV22UsuNom);
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "F") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Não é Mostrado Fundo Perdido Nesta Tela !!!");
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "O") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Opcao Ainda Não Disponivel !!!");
         }
         // The operation code is set back to blank so the next F2 starts with no choice made.
         AV24Operacao = " ";
      }

      /// <summary>
      /// F1 closes the panel through the normal cleanup path.
      /// </summary>
      protected void E16VB22( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            // returnInSub is set only when cleanup is allowed. If canCleanup returns false, the
            // panel stays open.
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Actions screen. Both 100-entry arrays are cleared, and only the first 22 event slots are
      /// blanked a second time, before they are passed to wmodelo4. Values that come back overwrite
      /// the session fields.
      /// </summary>
      protected void E17VB22( )
      {
         eventLevelContext();
         /* 'Help' Routine */
         GX_I = 1;
         // GX_I counts from 1 and writes at GX_I-1, so the values 1 to 100 cover indexes 0 to 99.
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            // refreshArray has an empty body in this class.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Indexes 0 to 21 are already blank from the loop above, so these 22 writes leave the
         // array as it was.
         AV51V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV51V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // wmodelo4 receives both arrays with the program name and the session fields. The arrays
         // it returns replace the local ones.
         args = new Object[] {(short)AV15Ec,(short)AV39FilCod,(String)AV35CMEmpNomFa,(String[])AV51V_Eventos,(String[])AV50Programa_Autoridade,(String)AV71Pgmname,(short)AV49Evento_Retorno,(short)AV20V1,(String)AV22UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV39FilCod = (short)(args[1]) ;
            AV35CMEmpNomFa = (String)(args[2]) ;
            AV51V_Eventos = (String[])(args[3]) ;
            AV50Programa_Autoridade = (String[])(args[4]) ;
            AV71Pgmname = (String)(args[5]) ;
            AV49Evento_Retorno = (short)(args[6]) ;
            AV20V1 = (short)(args[7]) ;
            AV22UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV39FilCod);
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         edtavPgmname.setValue( AV71Pgmname);
         edtavV1.setValue( AV20V1);
         edtavUsunom.setValue( AV22UsuNom);
         // Writes the row fields back to the current element and redraws its line. This closes the
         // row context that eventLevelContext opened at the start.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel is 1003 by 614 pixels, matching getFrmWidth and getFrmHeight. Every control
         // below is placed on it by pixel position and size.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built with a length and a picture, here 40 and "@!". Its last argument
         // binds it to a variable by name, here AV35CMEmpNomFa.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40 , "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV35CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02F.htm");
         // Both period edits use the 99/99/9999 picture and bind to AV18DatIni and AV19DatFim. The
         // reload check and cursor 0 read these two fields.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 204, 76, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 204, 76, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18DatIni");
         ((com.genexus.ui.GXEdit)(edtavDatini.getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDatini).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCR02F.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 323, 76, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 323, 76, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19DatFim");
         ((com.genexus.ui.GXEdit)(edtavDatfim.getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDatfim).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCR02F.htm");
         // The branch range edits take up to three digits (length 3, picture ZZ9) and bind to
         // AV16FilIni and AV17FilFin.
         edtavFilini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 449, 76, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 449, 76, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16FilIni");
         ((com.genexus.ui.GXEdit)(edtavFilini.getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavFilini).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCR02F.htm");
         edtavFilfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 519, 76, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 519, 76, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17FilFin");
         ((com.genexus.ui.GXEdit)(edtavFilfin.getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavFilfin).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCR02F.htm");
         // The client-type range edits take up to four digits and bind to AV43CRTipCodIni and
         // AV42CRTipCodFin, which both cursors receive.
         edtavCrtipcodini = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4 , "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 656, 77, 79, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 656, 77, 79, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV43CRTipCodIni");
         ((com.genexus.ui.GXEdit)(edtavCrtipcodini.getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCrtipcodini).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavCrtipcodini.getGXComponent().setHelpId("HLP_WCR02F.htm");
         edtavCrtipcodfin = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4 , "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 774, 77, 79, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 774, 77, 79, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV42CRTipCodFin");
         ((com.genexus.ui.GXEdit)(edtavCrtipcodfin.getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCrtipcodfin).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavCrtipcodfin.getGXComponent().setHelpId("HLP_WCR02F.htm");
         // The combo gets a single item, value 0. reloadDynamicLists, called from initialize, has
         // an empty body here.
         cmbavCrtmvcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 425, 106, 256, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV46CRTMVCod");
         ((com.genexus.ui.GXComboBox)(cmbavCrtmvcod.getGXComponent())).addItem(new java.lang.Integer(0), "Todos os Motivos");
         ((com.genexus.ui.GUIObject)cmbavCrtmvcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)cmbavCrtmvcod).addItemListener((com.genexus.uifactory.IItemListener)this);
         cmbavCrtmvcod.getGXComponent().setHelpId("HLP_WCR02F.htm");
         // The grid columns are linked by name to the fields copied in variablesToSubfile02 and
         // subfileToVariables02; a column added here needs matching lines in both.
         addSubfile( subGridelement1 = new com.genexus.ui.GXSubfile(
         new wcr02f.WCR02F_load02( this ) ,
         new wcr02f.WCR02F_flow02( this ) ,
         true,
         new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(35)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2802CRMovDta"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(78)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10 , "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2742CRMov2NroC"), "N° NF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(77)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2 , "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2877CRMov3Par"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(52)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35 , "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A1420CRMov2DesC"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(182)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(105)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV68VlrRec"), "Valor Recebido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(105)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV63CRMov5VlrAcr"), "Acréscimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(105)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV64CRMov5VlrDes"), "Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(105)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1 , "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2847CRMov3Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(45)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(104)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(105)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 72, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2845CRMov3DtaP"), "Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(72)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 110, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2844CRMov3DtaV"), "Data Vencimento.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(110)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 67, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A9052CRMov3BolD"), "N° Boleto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(67)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(100)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6 , "999999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), ((int)(419)),  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 19, 18, GXPanel1, 9, 144, 984, 361, 18));
         // The panel listens to the grid's actions and focus. The grid's branch in
         // actionEventDispatch is empty.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Sorting on a header click only reorders the rows on screen; the totals stay the same.
         subGridelement1.setSortOnClick(true);
         // edtavTotal and edtavTotalger show AV23Total and AV38TotalGer. E11VB22 adds to these
         // fields and E12VB22 zeroes them.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 702, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 702, 558, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV23Total");
         ((com.genexus.ui.GXEdit)(edtavTotal.getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotal).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02F.htm");
         edtavTotalger = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 885, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 885, 558, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV38TotalGer");
         ((com.genexus.ui.GXEdit)(edtavTotalger.getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotalger).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavTotalger.getGXComponent().setHelpId("HLP_WCR02F.htm");
         // The bottom-row fields for AV15Ec, AV39FilCod, user, AV20V1 and program name are
         // disabled in initialize and filled by E13VB22.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192),  com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02F.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3 , "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0),  com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV39FilCod");
         ((com.genexus.ui.GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02F.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10 , "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22UsuNom");
         ((com.genexus.ui.GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02F.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2 , "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
         ((com.genexus.ui.GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02F.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129 , "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV71Pgmname");
         ((com.genexus.ui.GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02F.htm");
         // edtavToday binds to Gx_date, which initialize sets to today and which the write-off
         // screen can change.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),  com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02F.htm");
         // Each button gets its image from the current theme through GetImagePath.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons with events turned off are handled directly in actionEventDispatch.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 142, 537, 42, 42);
         bttButtoncontrol1.setTooltip("Excel");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 9, 541, 128, 38);
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // The three 5-by-5 buttons have captions with &, which gives each one a keyboard
         // shortcut. In actionEventDispatch, X closes the panel, S does nothing, and A opens the
         // actions screen.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Unlike the buttons around it, bttButtonelement2 keeps firing events. Its branch in
         // actionEventDispatch returns without doing anything.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // imgavLogotipo starts without an image. E13VB22 sets its bitmap from the path held in
         // Gx_msg.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 149, 80, 45, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 294, 80, 19, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 413, 80, 26, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 490, 80, 19, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo do Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 560, 80, 86, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 745, 80, 19, 13);
         // E13VB22 hides lblC01 and the reason combo when AV46CRTMVCod is 999.
         lblC01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Motivo da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 320, 109, 96, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( Observação ) - Não são Mostradas as Parcelas do Fundo Perdido", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 516, 379, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 625, 562, 70, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Geral", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 817, 562, 63, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Controls are registered with the focus manager in this order, starting with the
         // company-name edit and ending with the small buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDatini, edtavDatfim, edtavFilini, edtavFilfin, edtavCrtipcodini, edtavCrtipcodfin, cmbavCrtmvcod, subGridelement1, edtavTotal, edtavTotalger, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttBtf2, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the filter edits.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This list mirrors subfileToVariables02, and both must list the same fields in step.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcr02f__gridelement1.setCMFilCod(A26CMFilCod);
         this.subwcr02f__gridelement1.setCRMovDta(A2802CRMovDta);
         this.subwcr02f__gridelement1.setCRMov2NroC(A2742CRMov2NroC);
         this.subwcr02f__gridelement1.setCRMov3Par(A2877CRMov3Par);
         this.subwcr02f__gridelement1.setCRMov2DesC(A1420CRMov2DesC);
         this.subwcr02f__gridelement1.setCRMov3VlAb(A2843CRMov3VlAb);
         this.subwcr02f__gridelement1.setVVlrRec(AV68VlrRec);
         this.subwcr02f__gridelement1.setVCRMov5VlrAcr(AV63CRMov5VlrAcr);
         this.subwcr02f__gridelement1.setVCRMov5VlrDes(AV64CRMov5VlrDes);
         this.subwcr02f__gridelement1.setCRMov3Flag(A2847CRMov3Flag);
         this.subwcr02f__gridelement1.setCRMov2CCuC(A2768CRMov2CCuC);
         this.subwcr02f__gridelement1.setCRMov3VlrO(A2842CRMov3VlrO);
         this.subwcr02f__gridelement1.setCRMov3DtaP(A2845CRMov3DtaP);
         this.subwcr02f__gridelement1.setCRMov3DtaV(A2844CRMov3DtaV);
         this.subwcr02f__gridelement1.setCRMov3BolD(A9052CRMov3BolD);
         this.subwcr02f__gridelement1.setCMEmpCod(A25CMEmpCod);
         this.subwcr02f__gridelement1.setCRMovSeq(A2803CRMovSeq);
      }

      /// <summary>
      /// Reverse of variablesToSubfile02. Fields outside the grid, such as A9703CRMov3BolC or
      /// A5617CRMov2X, are not restored, so they keep whatever the last loaded row left in them.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A26CMFilCod = this.subwcr02f__gridelement1.getCMFilCod();
         A2802CRMovDta = this.subwcr02f__gridelement1.getCRMovDta();
         A2742CRMov2NroC = this.subwcr02f__gridelement1.getCRMov2NroC();
         A2877CRMov3Par = this.subwcr02f__gridelement1.getCRMov3Par();
         A1420CRMov2DesC = this.subwcr02f__gridelement1.getCRMov2DesC();
         A2843CRMov3VlAb = this.subwcr02f__gridelement1.getCRMov3VlAb();
         AV68VlrRec = this.subwcr02f__gridelement1.getVVlrRec();
         AV63CRMov5VlrAcr = this.subwcr02f__gridelement1.getVCRMov5VlrAcr();
         AV64CRMov5VlrDes = this.subwcr02f__gridelement1.getVCRMov5VlrDes();
         A2847CRMov3Flag = this.subwcr02f__gridelement1.getCRMov3Flag();
         A2768CRMov2CCuC = this.subwcr02f__gridelement1.getCRMov2CCuC();
         A2842CRMov3VlrO = this.subwcr02f__gridelement1.getCRMov3VlrO();
         A2845CRMov3DtaP = this.subwcr02f__gridelement1.getCRMov3DtaP();
         A2844CRMov3DtaV = this.subwcr02f__gridelement1.getCRMov3DtaV();
         A9052CRMov3BolD = this.subwcr02f__gridelement1.getCRMov3BolD();
         A25CMEmpCod = this.subwcr02f__gridelement1.getCMEmpCod();
         A2803CRMovSeq = this.subwcr02f__gridelement1.getCRMovSeq();
      }

      public override void VariablesToControls( )
      {
         // Skipped once cleanedUp is set. Otherwise it writes every header, filter and total
         // variable to its control; grid cells go through the element copy methods.
         if ( cleanedUp )
         {
            return;
         }
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         edtavUsunom.setValue( AV22UsuNom);
         edtavPgmname.setValue( AV71Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV20V1);
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV39FilCod);
         edtavTotal.setValue( AV23Total);
         edtavTotalger.setValue( AV38TotalGer);
         edtavDatini.setValue( AV18DatIni);
         edtavDatfim.setValue( AV19DatFim);
         edtavFilini.setValue( AV16FilIni);
         edtavFilfin.setValue( AV17FilFin);
         edtavCrtipcodini.setValue( AV43CRTipCodIni);
         edtavCrtipcodfin.setValue( AV42CRTipCodFin);
         cmbavCrtmvcod.setValue( AV46CRTMVCod );
      }

      /// <summary>
      /// Each value is read and then written straight back to its control so the control shows the
      /// stored, converted value, for example a short after the cast.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         AV35CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         AV22UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV22UsuNom);
         AV71Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV71Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV20V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV20V1);
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV15Ec);
         AV39FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV39FilCod);
         AV23Total = edtavTotal.getValue();
         edtavTotal.setValue( AV23Total);
         AV38TotalGer = edtavTotalger.getValue();
         edtavTotalger.setValue( AV38TotalGer);
         AV18DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV18DatIni);
         AV19DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV19DatFim);
         AV16FilIni = (short)(edtavFilini.getValue());
         edtavFilini.setValue( AV16FilIni);
         AV17FilFin = (short)(edtavFilfin.getValue());
         edtavFilfin.setValue( AV17FilFin);
         AV43CRTipCodIni = (short)(edtavCrtipcodini.getValue());
         edtavCrtipcodini.setValue( AV43CRTipCodIni);
         AV42CRTipCodFin = (short)(edtavCrtipcodfin.getValue());
         edtavCrtipcodfin.setValue( AV42CRTipCodFin);
         // The combo value is read as an int, the type of AV46CRTMVCod.
         AV46CRTMVCod = cmbavCrtmvcod.getValue();
         cmbavCrtmvcod.setValue( AV46CRTMVCod );
      }

      protected void eventNoLevelContext( )
      {
         // Used by the start event, which runs before any row is selected, so only the controls
         // are read.
         ControlsToVariables();
      }

      /// <summary>
      /// When no grid row is valid, an empty element is used, so the row fields come from a blank
      /// element and keep no values from an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            // The grid's current element becomes the shared element, so the A fields below come
            // from the row the user is on.
            this.subwcr02f__gridelement1 = (subwcr02f__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwcr02f__gridelement1 = new subwcr02f__gridelement1();
         }
         subfileToVariables02();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subGridelement1.refreshLineValue(this.subwcr02f__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Same as eventLevelContext except that the controls are not read first.
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02f__gridelement1 = (subwcr02f__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwcr02f__gridelement1 = new subwcr02f__gridelement1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// The refresh button reloads directly. Both Fechar and the hidden X button close the panel.
      /// Enter and the S button do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button goes straight to GXRefresh, which reloads the grid only if the
            // filters changed.
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E14VB22 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VB22 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            // The &A button opens the same actions screen as the Ações button and F13.
            E17VB22 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            E15VB22 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Takes the cursor shape of whichever edit raised the event. Any other source leaves the
         // cursor as it is.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
         if ( edtavTotalger.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalger.getGXCursor() );
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
            return;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
            return;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
            return;
         }
         if ( edtavCrtipcodini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcodini.getGXCursor() );
            return;
         }
         if ( edtavCrtipcodfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcodfin.getGXCursor() );
            return;
         }
         if ( cmbavCrtmvcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrtmvcod.getGXCursor() );
            return;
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
         // Copies only the control that changed into its variable, unlike ControlsToVariables,
         // which reads every control. Grid cells are not handled here.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV35CMEmpNomFa =  edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV22UsuNom =  edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV71Pgmname =  edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date =  edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV20V1 = (short)( edtavV1.getValue());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)( edtavEc.getValue());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV39FilCod = (short)( edtavFilcod.getValue());
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV23Total =  edtavTotal.getValue();
            return;
         }
         if ( edtavTotalger.isEventSource(eventSource) ) {
            AV38TotalGer =  edtavTotalger.getValue();
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV18DatIni =  edtavDatini.getValue();
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV19DatFim =  edtavDatfim.getValue();
            return;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV16FilIni = (short)( edtavFilini.getValue());
            return;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            AV17FilFin = (short)( edtavFilfin.getValue());
            return;
         }
         if ( edtavCrtipcodini.isEventSource(eventSource) ) {
            AV43CRTipCodIni = (short)( edtavCrtipcodini.getValue());
            return;
         }
         if ( edtavCrtipcodfin.isEventSource(eventSource) ) {
            AV42CRTipCodFin = (short)( edtavCrtipcodfin.getValue());
            return;
         }
         if ( cmbavCrtmvcod.isEventSource(eventSource) ) {
            AV46CRTMVCod =  cmbavCrtmvcod.getValue();
            return;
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
      /// F2 opens the operations menu, F1 closes the panel, and F13 opens the actions screen. Any
      /// other key is passed to the Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E15VB22 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E16VB22 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E17VB22 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Hands bttBtn_cance1 to the base panel as the panel's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cursors and external objects are stopped before the base cleanup runs. Connections are
      /// closed only when this panel was started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Setting exitExecuted makes any later runLoad_load02 call return at once.
            exitExecuted = true;
         }
         /* Stop any external object. */
         stopThreads();
         // CloseOpenCursors has an empty body here. Cursors 0 and 1 are closed by closeCursors02
         // through the loader.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Only a panel built by the first constructor owns its context, so only that panel
            // closes its connections here.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element arrays receive each fetched column from the data store provider. Their
      /// order in the provider setup must match the cursor's column order.
      /// </summary>
      public override void initialize( )
      {
         // The shared element starts blank, so an event that runs before any load reads empty row
         // fields.
         subwcr02f__gridelement1 = new subwcr02f__gridelement1();
         scmdbuf = "";
         AV32Flag1 = "";
         AV33Flag2 = "";
         AV34Flag3 = "";
         AV31Flag4 = "";
         W00B22_A340CCBcoCod = new short[1] ;
         W00B22_A2747CRMov2CodC = new long[1] ;
         W00B22_n2747CRMov2CodC = new bool[] {false} ;
         W00B22_A2877CRMov3Par = new short[1] ;
         W00B22_A2803CRMovSeq = new int[1] ;
         W00B22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00B22_A1014CRTipCod = new short[1] ;
         W00B22_n1014CRTipCod = new bool[] {false} ;
         W00B22_A2796CRMov2TMVC = new int[1] ;
         W00B22_A3101CRMov3FunP = new String[] {""} ;
         W00B22_A2852CRMov3PrxC = new short[1] ;
         W00B22_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00B22_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W00B22_A2842CRMov3VlrO = new decimal[1] ;
         W00B22_A2768CRMov2CCuC = new short[1] ;
         W00B22_A2847CRMov3Flag = new String[] {""} ;
         W00B22_A2843CRMov3VlAb = new decimal[1] ;
         W00B22_A1420CRMov2DesC = new String[] {""} ;
         W00B22_A2742CRMov2NroC = new long[1] ;
         W00B22_A2807CRMov3CodB = new long[1] ;
         W00B22_A9828CRMov3BasN = new long[1] ;
         W00B22_A9702CRMov3BolA = new short[1] ;
         W00B22_n9702CRMov3BolA = new bool[] {false} ;
         W00B22_A3099CRMov3BcoC = new short[1] ;
         W00B22_A26CMFilCod = new short[1] ;
         W00B22_A25CMEmpCod = new short[1] ;
         W00B22_A2794CRMov2ComV = new String[] {""} ;
         W00B22_A2748CRMov2Flag = new String[] {""} ;
         W00B22_A2767CRMov2VdaC = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A3101CRMov3FunP = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A9052CRMov3BolD = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         AV61CRMov2X = "";
         cV18DatIni = DateTime.MinValue;
         cV19DatFim = DateTime.MinValue;
         Gx_msg = "";
         AV71Pgmname = "";
         AV74Pgmdesc = "";
         AV48OK = "";
         AV47Logotipo = "";
         AV75Logotipo_GXI = "";
         AV66Planilha = "";
         W00B23_A2955CRMov5Cod = new short[1] ;
         W00B23_A25CMEmpCod = new short[1] ;
         W00B23_A26CMFilCod = new short[1] ;
         W00B23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00B23_A2803CRMovSeq = new int[1] ;
         W00B23_A2877CRMov3Par = new short[1] ;
         W00B23_A3035CRMov5VlrD = new decimal[1] ;
         W00B23_A2957CRMov5VlrA = new decimal[1] ;
         // One workbook object is created here, and every export reuses it.
         AV65PExcell = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime4 = DateTime.MinValue;
         AV24Operacao = "";
         AV25Imprimir = "";
         AV41CRMov3Obs = "";
         AV44CRMov5BxaBco = "";
         AV45BxaAut = "";
         Gx_date = DateTime.MinValue;
         // Both arrays hold 100 slots, matching the 1-to-100 loops in E17VB22.
         AV50Programa_Autoridade = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV51V_Eventos = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The first inner list gives cursor 0's 29 buffers and the second gives cursor 1's 8
         // buffers, in column order. execute(0, ...) and execute(1, ...) refer to them by that
         // position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02f__default(),
            new Object[][] {
                new Object[] {
               W00B22_A340CCBcoCod, W00B22_A2747CRMov2CodC, W00B22_n2747CRMov2CodC, W00B22_A2877CRMov3Par, W00B22_A2803CRMovSeq, W00B22_A2802CRMovDta, W00B22_A1014CRTipCod, W00B22_n1014CRTipCod, W00B22_A2796CRMov2TMVC, W00B22_A3101CRMov3FunP,
               W00B22_A2852CRMov3PrxC, W00B22_A2844CRMov3DtaV, W00B22_A2845CRMov3DtaP, W00B22_A2842CRMov3VlrO, W00B22_A2768CRMov2CCuC, W00B22_A2847CRMov3Flag, W00B22_A2843CRMov3VlAb, W00B22_A1420CRMov2DesC, W00B22_A2742CRMov2NroC, W00B22_A2807CRMov3CodB,
               W00B22_A9828CRMov3BasN, W00B22_A9702CRMov3BolA, W00B22_n9702CRMov3BolA, W00B22_A3099CRMov3BcoC, W00B22_A26CMFilCod, W00B22_A25CMEmpCod, W00B22_A2794CRMov2ComV, W00B22_A2748CRMov2Flag, W00B22_A2767CRMov2VdaC
               }
               , new Object[] {
               W00B23_A2955CRMov5Cod, W00B23_A25CMEmpCod, W00B23_A26CMFilCod, W00B23_A2802CRMovDta, W00B23_A2803CRMovSeq, W00B23_A2877CRMov3Par, W00B23_A3035CRMov5VlrD, W00B23_A2957CRMov5VlrA
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV74Pgmdesc = "Data Lancamento";
         // These formulas appear twice; the second assignment sets the same values again.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV71Pgmname = "WCR02F";
         edtavPgmname.setValue( AV71Pgmname);
         AV74Pgmdesc = "Data Lancamento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV71Pgmname = "WCR02F";
         edtavPgmname.setValue( AV71Pgmname);
         // The context's error code is cleared before the controls are disabled and the panel
         // starts.
         context.Gx_err = 0;
         // Header fields filled at start are read-only. The period, branch, type and reason
         // filters stay editable.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Loader linked to the grid. It does not run once the panel has been disposed.
      /// </summary>
      public class WCR02F_load02 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// The panel this loader serves. It is set once in the constructor.
         /// </summary>
         private wcr02f _sf ;

         public WCR02F_load02( wcr02f uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // This is how the grid reaches loadToBuffer02 to append a row built from the current
            // variables.
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            // Lets the grid close both cursors through the panel's closeCursors02.
            _sf.closeCursors02();
         }
      }

      /// <summary>
      /// Flow linked to the grid. Every call is passed on to the matching _flow02 method of the
      /// panel.
      /// </summary>
      public class WCR02F_flow02 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02f _sf ;

         public WCR02F_flow02( wcr02f uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02() ;
         }

         public void refreshScreen( )
         {
            // refreshScreen calls VariablesToControls directly, so every header, filter and total
            // control is redrawn from its variable.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow02() ;
         }
      }

      /// <summary>
      /// Filter and header values set by execute, evlavo57a and the controls. AV15Ec, AV16FilIni,
      /// AV17FilFin, AV20V1 and the client-type range are parameters of cursor 0.
      /// </summary>
      protected short AV15Ec ;
      protected short AV39FilCod ;
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV43CRTipCodIni ;
      protected short AV42CRTipCodFin ;
      protected short AV20V1 ;
      protected short AV21TipCon ;
      /// <summary>
      /// A fields hold the cursor 0 row being loaded, or the grid row an event is working on. Both
      /// cases share these same fields.
      /// </summary>
      protected short A2877CRMov3Par ;
      protected short A1014CRTipCod ;
      protected short A2852CRMov3PrxC ;
      protected short A2768CRMov2CCuC ;
      protected short A9702CRMov3BolA ;
      protected short A3099CRMov3BcoC ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// cV fields hold the filters used by the last load. resetSubfileConditions_flow02 sets them
      /// after each reload, and autoRefresh_flow02 compares against them.
      /// </summary>
      protected short cV20V1 ;
      protected short cV15Ec ;
      protected short cV16FilIni ;
      protected short cV17FilFin ;
      protected short cV43CRTipCodIni ;
      protected short cV42CRTipCodFin ;
      protected short AV67Ret ;
      /// <summary>
      /// GXt_ fields are scratch slots that carry a value into an external call and hold its result
      /// until it is copied to the target field.
      /// </summary>
      protected short GXt_int3 ;
      protected short AV29CRMov5Cod ;
      protected short AV49Evento_Retorno ;
      protected int AV46CRTMVCod ;
      protected int A2803CRMovSeq ;
      protected int A2796CRMov2TMVC ;
      protected int cV46CRTMVCod ;
      protected int GX_I ;
      protected long A2747CRMov2CodC ;
      protected long A2742CRMov2NroC ;
      protected long A2807CRMov3CodB ;
      protected long A9828CRMov3BasN ;
      protected long A9703CRMov3BolC ;
      protected long GXt_int1 ;
      protected long AV52ALTURA ;
      protected long AV53LARGURA ;
      /// <summary>
      /// Sheet row counter for the export. It starts at 1 for the header row and goes up by one
      /// before each data row.
      /// </summary>
      protected long AV62Cnt ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal A2843CRMov3VlAb ;
      /// <summary>
      /// Open total and overall total of the rows currently loaded. Both are zeroed before each
      /// reload.
      /// </summary>
      protected decimal AV23Total ;
      protected decimal AV38TotalGer ;
      protected decimal A3035CRMov5VlrD ;
      protected decimal A2957CRMov5VlrA ;
      /// <summary>
      /// Markup, discount and received amount of the row being loaded or exported. Each grid
      /// element stores its own copy.
      /// </summary>
      protected decimal AV64CRMov5VlrDes ;
      protected decimal AV63CRMov5VlrAcr ;
      protected decimal AV68VlrRec ;
      protected String AV22UsuNom ;
      protected String scmdbuf ;
      protected String AV32Flag1 ;
      protected String AV33Flag2 ;
      protected String AV34Flag3 ;
      protected String AV31Flag4 ;
      protected String A3101CRMov3FunP ;
      protected String A2847CRMov3Flag ;
      protected String A1420CRMov2DesC ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      protected String A9052CRMov3BolD ;
      protected String A5617CRMov2X ;
      protected String GXt_char2 ;
      /// <summary>
      /// Either "X", which lets every row through the visibility check in runLoad_load02, or empty.
      /// </summary>
      protected String AV61CRMov2X ;
      protected String Gx_msg ;
      protected String AV71Pgmname ;
      protected String AV74Pgmdesc ;
      protected String AV48OK ;
      protected String AV66Planilha ;
      /// <summary>
      /// Letter returned by wcr08 that selects the branch in E15VB22. It is set back to a single
      /// space after each run.
      /// </summary>
      protected String AV24Operacao ;
      protected String AV25Imprimir ;
      protected String AV44CRMov5BxaBco ;
      protected String AV45BxaAut ;
      /// <summary>
      /// Both arrays are sized 100 in initialize and exchanged with wmodelo4 in E17VB22.
      /// </summary>
      protected String[] AV50Programa_Autoridade ;
      protected String[] AV51V_Eventos ;
      protected DateTime GXt_dtime4 ;
      protected DateTime AV18DatIni ;
      protected DateTime AV19DatFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime cV18DatIni ;
      protected DateTime cV19DatFim ;
      protected DateTime Gx_date ;
      protected bool n2747CRMov2CodC ;
      protected bool n1014CRTipCod ;
      protected bool n9702CRMov3BolA ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a nested call returns at once.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has run cleanup, so GXStart knows to stop.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when a row line was updated in an E15VB22 branch, so the grid is repainted once at the
      /// end of that branch.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV35CMEmpNomFa ;
      protected String AV75Logotipo_GXI ;
      protected String AV41CRMov3Obs ;
      protected String AV47Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for a panel built by the first constructor. It decides isMainProgram and whether
      /// cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected DateTime aP5_DatIni ;
      protected DateTime aP6_DatFim ;
      protected short aP7_CRTipCodIni ;
      protected short aP8_CRTipCodFin ;
      protected int aP9_CRTMVCod ;
      protected short aP10_V1 ;
      protected short aP11_TipCon ;
      protected String aP12_UsuNom ;
      /// <summary>
      /// Shared current grid element. Loads, events and exports each point it at the element they
      /// work on.
      /// </summary>
      protected subwcr02f__gridelement1 subwcr02f__gridelement1 ;
      /// <summary>
      /// Runs cursor 0 and cursor 1. It is built in initialize with one buffer list per cursor.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that each fetch of cursor 0 fills, and that runLoad_load02 copies into
      /// the A fields.
      /// </summary>
      protected short[] W00B22_A340CCBcoCod ;
      protected long[] W00B22_A2747CRMov2CodC ;
      protected bool[] W00B22_n2747CRMov2CodC ;
      protected short[] W00B22_A2877CRMov3Par ;
      protected int[] W00B22_A2803CRMovSeq ;
      protected DateTime[] W00B22_A2802CRMovDta ;
      protected short[] W00B22_A1014CRTipCod ;
      protected bool[] W00B22_n1014CRTipCod ;
      protected int[] W00B22_A2796CRMov2TMVC ;
      protected String[] W00B22_A3101CRMov3FunP ;
      protected short[] W00B22_A2852CRMov3PrxC ;
      protected DateTime[] W00B22_A2844CRMov3DtaV ;
      protected DateTime[] W00B22_A2845CRMov3DtaP ;
      protected decimal[] W00B22_A2842CRMov3VlrO ;
      protected short[] W00B22_A2768CRMov2CCuC ;
      protected String[] W00B22_A2847CRMov3Flag ;
      protected decimal[] W00B22_A2843CRMov3VlAb ;
      protected String[] W00B22_A1420CRMov2DesC ;
      protected long[] W00B22_A2742CRMov2NroC ;
      protected long[] W00B22_A2807CRMov3CodB ;
      protected long[] W00B22_A9828CRMov3BasN ;
      protected short[] W00B22_A9702CRMov3BolA ;
      protected bool[] W00B22_n9702CRMov3BolA ;
      protected short[] W00B22_A3099CRMov3BcoC ;
      protected short[] W00B22_A26CMFilCod ;
      protected short[] W00B22_A25CMEmpCod ;
      protected String[] W00B22_A2794CRMov2ComV ;
      protected String[] W00B22_A2748CRMov2Flag ;
      protected String[] W00B22_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array for external calls. Each call builds a new array and reads results back
      /// from it after a length check.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// One-element buffers filled by each fetch of cursor 1. E11VB22 reads only the discount and
      /// markup from them.
      /// </summary>
      protected short[] W00B23_A2955CRMov5Cod ;
      protected short[] W00B23_A25CMEmpCod ;
      protected short[] W00B23_A26CMFilCod ;
      protected DateTime[] W00B23_A2802CRMovDta ;
      protected int[] W00B23_A2803CRMovSeq ;
      protected short[] W00B23_A2877CRMov3Par ;
      protected decimal[] W00B23_A3035CRMov5VlrD ;
      protected decimal[] W00B23_A2957CRMov5VlrA ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected com.genexus.ui.GUIObjectShort edtavFilini ;
      protected com.genexus.ui.GUIObjectShort edtavFilfin ;
      protected com.genexus.ui.GUIObjectShort edtavCrtipcodini ;
      protected com.genexus.ui.GUIObjectShort edtavCrtipcodfin ;
      protected com.genexus.ui.GUIObjectInt cmbavCrtmvcod ;
      /// <summary>
      /// The grid. It is built in screen with the loader and flow objects, and it holds every
      /// element added by loadToBuffer02.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalger ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblC01 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Workbook used by E14VB22. It is created in initialize and opened under the name in
      /// AV66Planilha on each export.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV65PExcell ;
   }

}
