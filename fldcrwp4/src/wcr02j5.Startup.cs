/*
 * Defines the startup half of a modal work panel that queries sales movement records for a period
 * and shows them in a subfile grid. The caller passes filter values through execute, which copies
 * them into fields, runs the panel, and copies any changed values back. runLoad_load41 runs a
 * dynamic query on the "Default" data store, rejects rows using two external procedures, derives
 * display fields, and adds each accepted row through E11VBJ2. Snapshot fields (cV, sV) record the
 * filter and search values used for the last load, so autoRefresh_flow41 and getSearch_flow41 can
 * tell when the grid must be rebuilt or a search redone. setConditionalColor_flow41 picks per-cell
 * colors from each row's flag, model and print fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Creates a standalone instance that owns a new context. It loads every data store into that
      /// context before fetching "FendaRa" and "Default", since GetDataStore can only return stores
      /// that were loaded first. IsMain is true only on this path.
      /// </summary>
      public wcr02j5( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd,  jContext )
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs the panel inside a caller's existing context, so no data stores are loaded here. Both
      /// stores must already be registered in that context. The base is built with handle -1 and no
      /// model context.
      /// </summary>
      public wcr02j5( IGxContext context )
                : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor but passes a real handle and
      /// model context to the base. IsMain stays false, so isMainProgram reports a called panel.
      /// </summary>
      public wcr02j5( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd,  jContext )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// The overrides from here through hasStatusBar return fixed form metadata: object name,
      /// title, menu bar, geometry, help file, colors, window buttons and refresh settings.
      /// Changing a value here changes how the base class builds the window, not the data that is
      /// loaded.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02J5" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Movimento (Vendas) do Período 02" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Loads the menu bar class by name from the "fldcmrel" assembly at run time and passes it
         // this panel and its context. A missing assembly or class fails only when the menu is
         // requested, not at compile time.
         return ((com.genexus.ui.GXMenuBar)(GeneXus.Metadata.ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubar03", new Object[] {context, this})));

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

      public override String getHelpId( )
      {
         return "HLP_WCR02J5.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, so a caller that opens this panel waits until it closes before execute
         // copies the parameters back.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 together with getRefreshTimeoutAlways returning true sets the base
         // class's timed refresh behaviour, and no refresh timer value is given here.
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
      /// Emulates by-reference parameters for the whole panel run. Each argument is copied into its
      /// field, start() runs the form to completion, and each field is copied back, so a filter the
      /// user edits while the panel is open reaches the caller. The order of the copy-out matches
      /// the copy-in one for one, and a new parameter needs both copies.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref String aP2_CMEmpNomFa ,
                            ref short aP3_FilIni ,
                            ref short aP4_FilFin ,
                            ref DateTime aP5_DatIni ,
                            ref DateTime aP6_DatFim ,
                            ref short aP7_CCuIni ,
                            ref short aP8_CCuFin ,
                            ref decimal aP9_PerDes ,
                            ref String aP10_MosTot ,
                            ref int aP11_CRCCrCodPRM ,
                            ref short aP12_V1 ,
                            ref String aP13_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV64FilCod = aP1_FilCod;
         this.AV54CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18DatIni = aP5_DatIni;
         this.AV19DatFim = aP6_DatFim;
         this.AV59CCuIni = aP7_CCuIni;
         this.AV60CCuFin = aP8_CCuFin;
         this.AV20PerDes = aP9_PerDes;
         this.AV74MosTot = aP10_MosTot;
         this.AV234CRCCrCodPRM = aP11_CRCCrCodPRM;
         this.AV21V1 = aP12_V1;
         this.AV22UsuNom = aP13_UsuNom;
         // The fields must be filled before this call because start() reads them. Anything
         // assigned during the run is what the copy-back below returns.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV64FilCod;
         aP2_CMEmpNomFa=this.AV54CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_CCuIni=this.AV59CCuIni;
         aP8_CCuFin=this.AV60CCuFin;
         aP9_PerDes=this.AV20PerDes;
         aP10_MosTot=this.AV74MosTot;
         aP11_CRCCrCodPRM=this.AV234CRCCrCodPRM;
         aP12_V1=this.AV21V1;
         aP13_UsuNom=this.AV22UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the subfile from cursor 0. It binds the filters, reads until the cursor ends or the
      /// grid holds 100000 rows, and keeps only rows that pass the pcr70f check. For each kept row
      /// it fetches the model field, derives the sequence, split and net value fields, and hands
      /// the row to E11VBJ2. It warns when the cap stopped the read early, and it always closes the
      /// cursor.
      /// </summary>
      public void runLoad_load41( )
      {
         // Once the panel has started exiting, the cursor is not opened, so no query runs against
         // a closing context.
         if ( exitExecuted )
         {
            return;
         }
         // Assigns a new grid element to the field that shares the element type's name. The
         // element is created before any row is read.
         subwcr02j5__sf1 = new GeneXus.Programs.subwcr02j5__sf1( );
         // The first array holds the attribute and variable values that shape the dynamic
         // statement for cursor 0. The int array travels with them to the data layer. Adding a
         // filter means changing this list together with the parameter list in execute below.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV354DtaAux ,
                                              AV116CRMov2SitTel ,
                                              AV325CMProCod ,
                                              A2802CRMovDta ,
                                              AV18DatIni ,
                                              AV19DatFim ,
                                              A2746CRMov2Sit ,
                                              A3001CRMov2Med ,
                                              A2742CRMov2NroC ,
                                              AV21V1 ,
                                              A2752CRMov2PerD ,
                                              AV20PerDes ,
                                              A26CMFilCod ,
                                              AV16FilIni ,
                                              AV17FilFin ,
                                              A2777CRMov2CheO ,
                                              AV87CheOutIni ,
                                              AV88CheOutFin ,
                                              A5617CRMov2X ,
                                              AV165MosCan ,
                                              A2748CRMov2Flag ,
                                              A2767CRMov2VdaC ,
                                              A2731CRMov2Vend ,
                                              AV184CRMov2Vend_Condictions ,
                                              A3000CRMov2DCx ,
                                              AV120CRMov2DCx ,
                                              AV229Usa_Dcx ,
                                              A2803CRMovSeq ,
                                              AV58CRMovSeq ,
                                              A2825CRMov2Idx ,
                                              AV227CRMov2IdxMT ,
                                              A2773CRCCrCod ,
                                              AV234CRCCrCodPRM ,
                                              AV15Ec ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              8, 2, 4, 8, 8, 8, 2, 4, 4, 2, 9, 9, 2, 10, 2, 2, 2, 2, 2, 7, 7, 7, 7, 7, 7, 8, 8, 7, 3, 3, 7, 7, 3, 10, 3, 2, 2
                                              }
         });
         // Binds the actual parameter values for cursor 0. Several values are passed twice (vendor
         // conditions, sequence, index, client code) because the statement uses each of them in
         // two places. The order must match the statement's placeholders exactly.
         pr_default.execute(0, new Object[] {
                                              AV15Ec ,
                                              AV21V1 ,
                                              AV20PerDes ,
                                              AV16FilIni ,
                                              AV17FilFin ,
                                              AV87CheOutIni ,
                                              AV88CheOutFin ,
                                              AV184CRMov2Vend_Condictions ,
                                              AV184CRMov2Vend_Condictions ,
                                              AV120CRMov2DCx ,
                                              AV229Usa_Dcx ,
                                              AV58CRMovSeq ,
                                              AV58CRMovSeq ,
                                              AV227CRMov2IdxMT ,
                                              AV227CRMov2IdxMT ,
                                              AV234CRCCrCodPRM ,
                                              AV234CRCCrCodPRM ,
                                              AV18DatIni ,
                                              AV19DatFim ,
                                              AV354DtaAux ,
                                              AV116CRMov2SitTel ,
                                              AV325CMProCod });
         // Stops at cursor status 101 or when the grid reaches 100000 rows. The size check counts
         // rows already added by E11VBJ2, not rows read, so rows rejected by the filter below
         // don't use up the cap.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
         {
            // Copies the current row out of the cursor's buffers, element 0 of each. The
            // n-prefixed fields carry the null indicators for the nullable columns.
            A2840CRMov2Ven2 = W00BJ2_A2840CRMov2Ven2[0];
            A2735CRMov2VlrC = W00BJ2_A2735CRMov2VlrC[0];
            A2779CRMov2VlrE = W00BJ2_A2779CRMov2VlrE[0];
            A2362CMTraCod = W00BJ2_A2362CMTraCod[0];
            n2362CMTraCod = W00BJ2_n2362CMTraCod[0];
            A5723CRMov2NroD = W00BJ2_A5723CRMov2NroD[0];
            A6684CRMov2TrcO = W00BJ2_A6684CRMov2TrcO[0];
            A8312CRMov2ModI = W00BJ2_A8312CRMov2ModI[0];
            A8304CRMov2Chav = W00BJ2_A8304CRMov2Chav[0];
            A8305CRMov2SitS = W00BJ2_A8305CRMov2SitS[0];
            A2766CRMov2ImpC = W00BJ2_A2766CRMov2ImpC[0];
            A2747CRMov2CodC = W00BJ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = W00BJ2_n2747CRMov2CodC[0];
            A2825CRMov2Idx = W00BJ2_A2825CRMov2Idx[0];
            A3002CRMov2MedT = W00BJ2_A3002CRMov2MedT[0];
            A3001CRMov2Med = W00BJ2_A3001CRMov2Med[0];
            A3014CRMov2FPCC = W00BJ2_A3014CRMov2FPCC[0];
            A2799CRMov2VlrR = W00BJ2_A2799CRMov2VlrR[0];
            A3011CRMov2SeqL = W00BJ2_A3011CRMov2SeqL[0];
            A3003CRMov2Ent = W00BJ2_A3003CRMov2Ent[0];
            A3000CRMov2DCx = W00BJ2_A3000CRMov2DCx[0];
            A2996CRMov2CPF = W00BJ2_A2996CRMov2CPF[0];
            A2990CRMov2Tab = W00BJ2_A2990CRMov2Tab[0];
            A2739CRMov2CHor = W00BJ2_A2739CRMov2CHor[0];
            A2787CRMov2ResO = W00BJ2_A2787CRMov2ResO[0];
            A2796CRMov2TMVC = W00BJ2_A2796CRMov2TMVC[0];
            A2988CRMov2NroM = W00BJ2_A2988CRMov2NroM[0];
            A2792CRMov2Mrg = W00BJ2_A2792CRMov2Mrg[0];
            A2793CRMov2MedP = W00BJ2_A2793CRMov2MedP[0];
            A2731CRMov2Vend = W00BJ2_A2731CRMov2Vend[0];
            A2777CRMov2CheO = W00BJ2_A2777CRMov2CheO[0];
            A2773CRCCrCod = W00BJ2_A2773CRCCrCod[0];
            n2773CRCCrCod = W00BJ2_n2773CRCCrCod[0];
            A2740CRMov2CUsu = W00BJ2_A2740CRMov2CUsu[0];
            A2780CRMov2DspV = W00BJ2_A2780CRMov2DspV[0];
            A2750CRMov2Obs2 = W00BJ2_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = W00BJ2_A2749CRMov2Obs1[0];
            A2745CRMov2Obs = W00BJ2_A2745CRMov2Obs[0];
            A2732CRMov2DtaC = W00BJ2_A2732CRMov2DtaC[0];
            A2744CRMov2DtaN = W00BJ2_A2744CRMov2DtaN[0];
            A2743CRMov2SerN = W00BJ2_A2743CRMov2SerN[0];
            A2768CRMov2CCuC = W00BJ2_A2768CRMov2CCuC[0];
            A2754CRMov2VlAc = W00BJ2_A2754CRMov2VlAc[0];
            A2751CRMov2PerA = W00BJ2_A2751CRMov2PerA[0];
            A2756CRMov2VlrD = W00BJ2_A2756CRMov2VlrD[0];
            A2752CRMov2PerD = W00BJ2_A2752CRMov2PerD[0];
            A2795CRMov2ImpN = W00BJ2_A2795CRMov2ImpN[0];
            A2746CRMov2Sit = W00BJ2_A2746CRMov2Sit[0];
            A2742CRMov2NroC = W00BJ2_A2742CRMov2NroC[0];
            A2755CRMov2VlrA = W00BJ2_A2755CRMov2VlrA[0];
            A2759CRMov2NroP = W00BJ2_A2759CRMov2NroP[0];
            A1420CRMov2DesC = W00BJ2_A1420CRMov2DesC[0];
            A8419CRMov2VlDs = W00BJ2_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = W00BJ2_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = W00BJ2_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = W00BJ2_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = W00BJ2_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = W00BJ2_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = W00BJ2_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = W00BJ2_A3164CRMov2VAV[0];
            A2831CRMov2VAF = W00BJ2_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = W00BJ2_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = W00BJ2_A2734CRMov2VlrO[0];
            A8242CRMov2CmpG = W00BJ2_A8242CRMov2CmpG[0];
            A2803CRMovSeq = W00BJ2_A2803CRMovSeq[0];
            A2802CRMovDta = W00BJ2_A2802CRMovDta[0];
            A26CMFilCod = W00BJ2_A26CMFilCod[0];
            n26CMFilCod = W00BJ2_n26CMFilCod[0];
            A25CMEmpCod = W00BJ2_A25CMEmpCod[0];
            A2794CRMov2ComV = W00BJ2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W00BJ2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W00BJ2_A2767CRMov2VdaC[0];
            // GXt_char1 is a scratch holder for the procedure's output parameter. It starts from
            // the row's current value so that a failed call leaves that value unchanged.
            GXt_char1 = A5617CRMov2X;
            // pcr70f is found by name in the "fldcrpro5" assembly and receives the args array. It
            // may replace elements of that array in place to return outputs.
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Reads the outputs back only when the array still has the four slots it was given.
            // Without this copy, values changed by the procedure would be lost, because the locals
            // were boxed into the array.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // && binds tighter than ||, so a row is kept when pcr70f marked it "S", or when
            // cancelled rows are shown (AV165MosCan "S"), the row flag is "C", and CRMov2VdaC is
            // not "S". Example: X = "N", MosCan = "S", Flag = "C", VdaC = "N" keeps the row. The
            // same row with VdaC = "S" is skipped and the loop moves straight to readNext.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(AV165MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) )
            {
               // Fetches fields for the row by its full key (company, branch, date, sequence)
               // before the model is resolved. pcr30f then fills A9937CRMov2ModN through the last
               // slot of the same kind of by-name call.
               GetCRMov2VTF(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
               GXt_char1 = A9937CRMov2ModN;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_char1};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr30f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Copies back all five slots, including the key parts. A key value that the
               // procedure changes replaces the row's key for the rest of this iteration.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  GXt_char1 = (String)(args[4]) ;
               }
               A9937CRMov2ModN = GXt_char1;
               // Keeps the last four digits of the sequence. Str pads the number to six
               // characters, and the 1-based Substring takes positions 3 to 6. Example: 123456
               // gives "123456", then "3456", then 3456. A sequence of 42 gives "    42", then "
               // 42", then 42.
               A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               // Splits the packed field by position: character 1 goes to CRMov2CliN, character 2
               // to CRMov2_CRC, and characters 3 to 37 to CRMov2CRCC. The color rules compare CliN
               // with " " and "N", so the layout of this field decides how cells are colored.
               A8244CRMov2CRCC = StringUtil.Substring( A8242CRMov2CmpG, 3, 35);
               A8245CRMov2_CRC = StringUtil.Substring( A8242CRMov2CmpG, 2, 1);
               A8243CRMov2CliN = StringUtil.Substring( A8242CRMov2CmpG, 1, 1);
               // Net value is the original value minus deductions, with VAV and VlVa added back.
               // Example: VlrO 100, VlrU 10, VAF 5, VAV 2, the three NFi fields 0, VlrI 3, TxaT 1,
               // VlVa 4, VlDs 2 gives 100-10-5+2-0-0-0-3-1+4-2 = 85.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               // Runs for each accepted row once all derived fields are set. It must stay after
               // the assignments above so it sees this row's values.
               E11VBJ2 ();
            }
            // Advances the cursor for both kept and skipped rows. Without this call, the loop
            // would process the same row again and again.
            pr_default.readNext(0);
         }
         // Warns with the "mlmax" message only when the cap was reached and the cursor still had
         // rows. A result of exactly 100000 rows that ends at status 101 gives no warning.
         if ( subSf1.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
         }
         // Cursor 0 is released even when the loop stopped at the cap, so the next load can
         // execute it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing guard stops a refresh triggered during control or subfile updates from
      /// running this sequence again. The flag is cleared only at the end, so an exception partway
      /// through leaves it set and blocks later refreshes.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            // Pulls control values into variables, runs standAlone, pushes the variables back to
            // the controls, then reloads the grid. The grid refresh therefore uses the latest
            // filter values.
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public  bool isLoadAtStartup_flow41( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the fourteen filter variables listed here differs from its
      /// snapshot from the last load. Other query inputs, such as AV120CRMov2DCx, AV227CRMov2IdxMT,
      /// AV234CRCCrCodPRM or AV354DtaAux, are not compared, so changing only one of them does not
      /// reload the grid here. The final clause also reloads a grid that was not loaded at startup,
      /// but isLoadAtStartup_flow41 returns true, so that clause never fires.
      /// </summary>
      public  void autoRefresh_flow41( com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         if ( ( AV21V1 != cV21V1 ) || ( AV15Ec != cV15Ec ) || ( AV18DatIni != cV18DatIni ) || ( AV19DatFim != cV19DatFim ) || ( AV20PerDes != cV20PerDes ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV88CheOutFin != cV88CheOutFin ) || ( AV87CheOutIni != cV87CheOutIni ) || ( AV116CRMov2SitTel != cV116CRMov2SitTel ) || ( AV58CRMovSeq != cV58CRMovSeq ) || ( StringUtil.StrCmp(AV165MosCan, cV165MosCan) != 0 ) || ( StringUtil.StrCmp(AV184CRMov2Vend_Condictions, cV184CRMov2Vend_Condictions) != 0 ) || ( AV325CMProCod != cV325CMProCod ) || ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow41() ) ) )
         {
            subfile.refresh();
            // The snapshots are taken after the refresh, so the next call compares against the
            // values this load used. Without this, the grid would reload on every call.
            resetSubfileConditions_flow41( ) ;
         }
      }

      public  bool getSearch_flow41( )
      {
         // Reports a new search when the date or the sequence differs from the values recorded by
         // resetSearchConditions_flow41.
         return ( ( AV139CRMovDta1 != sV139CRMovDta1 ) || ( AV138CRMovSeq1 != sV138CRMovSeq1 ) ) ;
      }

      public  void resetSubfileConditions_flow41( )
      {
         cV21V1 = AV21V1;
         cV15Ec = AV15Ec;
         cV18DatIni = AV18DatIni;
         cV19DatFim = AV19DatFim;
         cV20PerDes = AV20PerDes;
         cV16FilIni = AV16FilIni;
         cV17FilFin = AV17FilFin;
         cV88CheOutFin = AV88CheOutFin;
         cV87CheOutIni = AV87CheOutIni;
         cV116CRMov2SitTel = AV116CRMov2SitTel;
         cV58CRMovSeq = AV58CRMovSeq;
         cV165MosCan = AV165MosCan;
         cV184CRMov2Vend_Condictions = AV184CRMov2Vend_Condictions;
         cV325CMProCod = AV325CMProCod;
      }

      /// <summary>
      /// With defaults, the snapshots are reset to DateTime.MinValue and 0. Any search value other
      /// than those then counts as a new search in getSearch_flow41.
      /// </summary>
      public  void resetSearchConditions_flow41( bool defaults )
      {
         if ( ! defaults )
         {
            sV139CRMovDta1 = AV139CRMovDta1;
            sV138CRMovSeq1 = AV138CRMovSeq1;
         }
         else
         {
            sV139CRMovDta1 = DateTime.MinValue;
            sV138CRMovSeq1 = 0;
         }
      }

      public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow41( )
      {
         return (com.genexus.ui.GXSubfileElement) new GeneXus.Programs.subwcr02j5__sf1( );
      }

      /// <summary>
      /// An element matches only when both its date and its sequence equal the search values.
      /// Either one alone is not enough.
      /// </summary>
      public  bool getSearch_flow41( com.genexus.ui.GXSubfileElement subfileElement )
      {
         GeneXus.Programs.subwcr02j5__sf1 element = (GeneXus.Programs.subwcr02j5__sf1)subfileElement;
         return ( ( element.getCRMovDta() == AV139CRMovDta1 ) && ( element.getCRMovSeq() == AV138CRMovSeq1 ) ) ;
      }

      /// <summary>
      /// Recolors one grid cell according to the column named by the component's cursor and the
      /// row's data. Each branch first restores the last foreground and background, so a color set
      /// for a previous row does not carry over when no condition applies. Empty else branches
      /// leave the restored colors in place.
      /// </summary>
      public  void setConditionalColor_flow41( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
         GeneXus.Programs.subwcr02j5__sf1 subfileElement = (GeneXus.Programs.subwcr02j5__sf1)element;
         // In most columns, rows with flag "C" get the same foreground and background pair. The
         // date, description, value-for-commission and sequence columns add their own conditions.
         if ( comp.getGXCursor().Equals("A26CMFilCod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128,0,0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2802CRMovDta") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // A row with CRMov2Tab "2" gets the second color pair only if it is not flagged "C". A
            // flagged row falls through to the "C" pair instead.
            if ( ( StringUtil.StrCmp(subfileElement.getCRMov2Tab(), "2") == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0,128,0));
            }
            else
            {
               if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128,0,0));
               }
               else
               {
               }
            }
         }
         if ( comp.getGXCursor().Equals("A1420CRMov2DesC") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The first branch fires for either of two cases joined by ||. Case one: AV21V1 is 0,
            // CliN is " ", ImpC is "F", the row is not flagged "C", and AV76CMFilModImpFis is
            // outside 96–98 or AV345Flag is "S". Case two: the row is not flagged "C", ModN is
            // "55" or "65", and AV76CMFilModImpFis is within 96–98.
            if ( ( ( ( AV21V1 == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2CliN(), " ") == 0 ) ) && ( StringUtil.StrCmp(subfileElement.getCRMov2ImpC(), "F") == 0 ) ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) && ( ( ( AV76CMFilModImpFis != 96 ) && ( AV76CMFilModImpFis != 97 ) && ( AV76CMFilModImpFis != 98 ) ) || ( StringUtil.StrCmp(AV345Flag, "S") == 0 ) ) || ( ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) && ( ( StringUtil.StrCmp(subfileElement.getCRMov2ModN(), "55") == 0 ) || ( StringUtil.StrCmp(subfileElement.getCRMov2ModN(), "65") == 0 ) ) && ( ( AV76CMFilModImpFis == 96 ) || ( AV76CMFilModImpFis == 97 ) || ( AV76CMFilModImpFis == 98 ) ) ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0,128,0));
            }
            else
            {
               // Matches the first case of the branch above with ImpC "C" instead of "F" and gives
               // it a third background. The ModN alternative does not apply here.
               if ( ( ( ( AV21V1 == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2CliN(), " ") == 0 ) ) && ( StringUtil.StrCmp(subfileElement.getCRMov2ImpC(), "C") == 0 ) ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) && ( ( ( AV76CMFilModImpFis != 96 ) && ( AV76CMFilModImpFis != 97 ) && ( AV76CMFilModImpFis != 98 ) ) || ( StringUtil.StrCmp(AV345Flag, "S") == 0 ) ) )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0,0,128));
               }
               else
               {
                  // Catches unflagged rows whose ImpC is neither "F" nor "C" (with AV21V1 0 and
                  // CliN " "), or unflagged rows with ModN "99" or "00" when AV76CMFilModImpFis is
                  // within 96–98.
                  if ( ( ( AV21V1 == 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2CliN(), " ") == 0 ) ) && ( StringUtil.StrCmp(subfileElement.getCRMov2ImpC(), "F") != 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2ImpC(), "C") != 0 ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) || ( ( StringUtil.StrCmp(subfileElement.getCRMov2ModN(), "99") == 0 ) || ( StringUtil.StrCmp(subfileElement.getCRMov2ModN(), "00") == 0 ) ) && ( ( AV76CMFilModImpFis == 96 ) || ( AV76CMFilModImpFis == 97 ) || ( AV76CMFilModImpFis == 98 ) ) && ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") != 0 ) )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,0));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255,255,0));
                  }
                  else
                  {
                     // Sets only the foreground here, so the background restored above remains.
                     // Because this test comes before the flag check, a row flagged "C" with
                     // AV21V1 above 0 or CliN "N" does not get the cancelled-row colors in this
                     // column.
                     if ( ( AV21V1 > 0 ) || ( StringUtil.StrCmp(subfileElement.getCRMov2CliN(), "N") == 0 ) )
                     {
                        comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,0));
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
                        {
                           comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
                           comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128,0,0));
                        }
                        else
                        {
                        }
                     }
                  }
               }
            }
         }
         if ( comp.getGXCursor().Equals("A2759CRMov2NroP") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128,0,0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2776CRMov2VlrV") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128,0,0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2755CRMov2VlrA") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128,0,0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("AV217VlrCom2Vend") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // This column is colored by the row's CRMovASts value "F", not by the row flag.
            if ( StringUtil.StrCmp(subfileElement.getVCRMovASts(), "F") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0,128,0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A2729CRMov2SeqA") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subfileElement.getCRMov2Flag(), "C") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128,0,0));
            }
            else
            {
               // For unflagged rows, highlights the sequence cell whose CRMov2Idx equals
               // AV136CRMov2Idx.
               if ( StringUtil.StrCmp(subfileElement.getCRMov2Idx(), AV136CRMov2Idx) == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192,192,192));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0,128,0));
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// A column is read-only exactly when it is disabled. Column index and row data do not change
      /// this.
      /// </summary>
      public  bool getNoaccept_flow41( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         return ( ! enabled ) ;
      }

      public  void refresh_flow41( )
      {
         GXRefreshCommand41( ) ;
      }

      /// <summary>
      /// Grid-level refresh: reads control values into variables, then runs E12VBJ2, without the
      /// reentry guard used by GXRefreshCommand.
      /// </summary>
      protected void GXRefreshCommand41( )
      {
         this.ControlsToVariables();
         E12VBJ2 ();
      }

      /// <summary>
      /// Runs E13VBJ2 as the start event. If that event asked to leave (returnInSub) and the base
      /// allows cleanup, the panel cleans up immediately instead of staying open.
      /// </summary>
      public override void GXStart( )
      {
         E13VBJ2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }


   }

}
