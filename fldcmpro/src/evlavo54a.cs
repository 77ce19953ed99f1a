/*
 * Builds a pipe-delimited text export for one company code and one branch code over a date range.
 * Each header row becomes an R1 line, and its R2 item lines can follow it. The execute methods
 * load the parameters into fields and initialize allocates the cursor buffers. executePrivate then
 * opens the output through evlavo04i2, runs S111 for the entry side ("E") and S141 for the exit
 * side ("S") when their flags are "S", and finally closes the file and commits. Both passes build
 * each line in AV21Linha, look up municipality codes through S122 and hand every finished line to
 * S132, which counts and writes it. Database errors are routed to S151.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The subroutines exchange data through shared fields rather than parameters, so their call
   /// order matters. AV125CEP is set before S122, AV124IBGE is read after it, and AV21Linha must be
   /// complete before S132.
   /// </summary>
   public class evlavo54a : GXWinProcedure {
      /// <summary>
      /// Standalone constructor with a remote handle. It creates its own GxContext and sets IsMain,
      /// so cleanup will close this context's connections.
      /// </summary>
      public evlavo54a( int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle ,jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit to build the background instance. It
      /// owns a fresh context and sets IsMain, like the remote-handle constructor.
      /// </summary>
      public evlavo54a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public evlavo54a( IGxContext context ) : base( -1 , null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context and also passes a remote handle to the base class. As with the
      /// other sharing constructor, cleanup does not close connections.
      /// </summary>
      public evlavo54a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle ,jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The arguments are copied into fields, the export runs, and every
      /// field is copied back to its ref argument.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DataIni ,
                           ref DateTime aP3_DataFin ,
                           ref string aP4_GeraNF_Ent ,
                           ref string aP5_GeraItens_Ent ,
                           ref string aP6_GeraNF_Sai ,
                           ref string aP7_GeraItens_Sai ,
                           ref string aP8_Arquivo )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV133DataIni = aP2_DataIni;
         this.AV132DataFin = aP3_DataFin;
         this.AV137GeraNF_Ent = aP4_GeraNF_Ent;
         this.AV135GeraItens_Ent = aP5_GeraItens_Ent;
         this.AV138GeraNF_Sai = aP6_GeraNF_Sai;
         this.AV136GeraItens_Sai = aP7_GeraItens_Sai;
         this.AV22Arquivo = aP8_Arquivo;
         // initialize must run before executePrivate, because executePrivate calls SetRoutine on
         // the ErrorHandler that initialize creates, and the cursors read into arrays that
         // initialize allocates.
         initialize();
         executePrivate();
         // AV22Arquivo is passed by ref to evlavo04i2, so the file name returned through
         // aP8_Arquivo may differ from the one passed in.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DataIni=this.AV133DataIni;
         aP3_DataFin=this.AV132DataFin;
         aP4_GeraNF_Ent=this.AV137GeraNF_Ent;
         aP5_GeraItens_Ent=this.AV135GeraItens_Ent;
         aP6_GeraNF_Sai=this.AV138GeraNF_Sai;
         aP7_GeraItens_Sai=this.AV136GeraItens_Sai;
         aP8_Arquivo=this.AV22Arquivo;
      }

      /// <summary>
      /// Same flow as execute but without the ninth ref parameter. The file name is read from and
      /// stored back into the class field aP8_Arquivo, and AV22Arquivo is also returned as the
      /// method result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DataIni ,
                                ref DateTime aP3_DataFin ,
                                ref string aP4_GeraNF_Ent ,
                                ref string aP5_GeraItens_Ent ,
                                ref string aP6_GeraNF_Sai ,
                                ref string aP7_GeraItens_Sai )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV133DataIni = aP2_DataIni;
         this.AV132DataFin = aP3_DataFin;
         this.AV137GeraNF_Ent = aP4_GeraNF_Ent;
         this.AV135GeraItens_Ent = aP5_GeraItens_Ent;
         this.AV138GeraNF_Sai = aP6_GeraNF_Sai;
         this.AV136GeraItens_Sai = aP7_GeraItens_Sai;
         this.AV22Arquivo = aP8_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DataIni=this.AV133DataIni;
         aP3_DataFin=this.AV132DataFin;
         aP4_GeraNF_Ent=this.AV137GeraNF_Ent;
         aP5_GeraItens_Ent=this.AV135GeraItens_Ent;
         aP6_GeraNF_Sai=this.AV138GeraNF_Sai;
         aP7_GeraItens_Sai=this.AV136GeraItens_Sai;
         aP8_Arquivo=this.AV22Arquivo;
         // Returns the file name as it stands after the run, including any change made through the
         // ref argument of evlavo04i2.
         return AV22Arquivo ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a new instance, initializes it and queues
      /// executePrivateCatch on the thread pool, then returns without waiting for the export.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DataIni ,
                                 ref DateTime aP3_DataFin ,
                                 ref string aP4_GeraNF_Ent ,
                                 ref string aP5_GeraItens_Ent ,
                                 ref string aP6_GeraNF_Sai ,
                                 ref string aP7_GeraItens_Sai ,
                                 ref string aP8_Arquivo )
      {
         evlavo54a objpcm54a;
         objpcm54a = new evlavo54a();
         objpcm54a.AV8CMEmpCod = aP0_CMEmpCod;
         objpcm54a.AV11CMFilCod = aP1_CMFilCod;
         objpcm54a.AV133DataIni = aP2_DataIni;
         objpcm54a.AV132DataFin = aP3_DataFin;
         objpcm54a.AV137GeraNF_Ent = aP4_GeraNF_Ent;
         objpcm54a.AV135GeraItens_Ent = aP5_GeraItens_Ent;
         objpcm54a.AV138GeraNF_Sai = aP6_GeraNF_Sai;
         objpcm54a.AV136GeraItens_Sai = aP7_GeraItens_Sai;
         objpcm54a.AV22Arquivo = aP8_Arquivo;
         // Applies this context as the submit configuration of the new instance's own context
         // before initialize binds that instance's cursors.
         objpcm54a.context.SetSubmitInitialConfig(context);
         objpcm54a.initialize();
         // The new instance is the state object that executePrivateCatch casts back and runs.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm54a);
         // These values come from this instance's fields, not from objpcm54a, so the ref arguments
         // do not carry results of the queued run.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DataIni=this.AV133DataIni;
         aP3_DataFin=this.AV132DataFin;
         aP4_GeraNF_Ent=this.AV137GeraNF_Ent;
         aP5_GeraItens_Ent=this.AV135GeraItens_Ent;
         aP6_GeraNF_Sai=this.AV138GeraNF_Sai;
         aP7_GeraItens_Sai=this.AV136GeraItens_Sai;
         aP8_Arquivo=this.AV22Arquivo;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, records any
      /// exception in the event log under the source "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo54a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Export driver. The file is opened first, then the entry pass and the exit pass run in that
      /// order, then the file is closed with mode "F" and the data stores are committed.
      /// AV134QtdLinhas restarts at zero on every run.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors raised through pr_default reach S151, since pr_default
         // was bound to this same handler in initialize.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S151) );
         AV134QtdLinhas = 0;
         GXt_char1 = "A";
         GXt_int2 = 0;
         GXt_char3 = "";
         // Mode "A" opens the export file named by AV22Arquivo. evlavo04i2 returns a handle in
         // AV129File, which every later write and the final close reuse. The file must be opened
         // before S111 or S141 run.
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV22Arquivo, ref  AV129File, ref  GXt_int2, ref  GXt_char3) ;
         // Only the value "S" enables the entry pass. Any other flag value skips both its R1 lines
         // and its item lines.
         if ( StringUtil.StrCmp(AV137GeraNF_Ent, "S") == 0 )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            // If a subroutine left returnInSub set, cleanup runs at once, and the "F" close and
            // the commit below are skipped.
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // The exit pass is gated the same way by AV138GeraNF_Sai and always runs after the entry
         // pass, so all "E" lines come before all "S" lines in the file.
         if ( StringUtil.StrCmp(AV138GeraNF_Sai, "S") == 0 )
         {
            /* Execute user subroutine: S141 */
            S141 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // Mode "F" ends the file. The handle AV129File identifies it, and the name argument is
         // passed empty.
         GXt_char3 = "F";
         GXt_char1 = "";
         GXt_int2 = 0;
         GXt_char4 = "";
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_char1, ref  AV129File, ref  GXt_int2, ref  GXt_char4) ;
         // The commit follows the close, so it happens only when neither pass returned early.
         context.CommitDataStores("EVLAVO54A");
         cleanup();
      }

      /// <summary>
      /// Entry pass. It walks cursor 0 (P00E52), filtered by company, branch, start date and end
      /// date. Each row gives one R1 line tagged "E", followed by R2 item lines when
      /// AV135GeraItens_Ent is "S". A getStatus of 101 ends each cursor loop, and readNext advances
      /// it.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00E52 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         // Parameters are positional. S141 passes the same four values in the same order to cursor
         // 3.
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV11CMFilCod, AV133DataIni, AV132DataFin});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch refills the one-element P00E52_ arrays bound in initialize; element 0
            // holds the current row and is copied into the A fields here.
            A2443CPMov2CodC = P00E52_A2443CPMov2CodC[0];
            A682CPMovSeq = P00E52_A682CPMovSeq[0];
            A681CPMovDta = P00E52_A681CPMovDta[0];
            A26CMFilCod = P00E52_A26CMFilCod[0];
            A25CMEmpCod = P00E52_A25CMEmpCod[0];
            A2436CPMov2NroN = P00E52_A2436CPMov2NroN[0];
            A1554CMEmpUF = P00E52_A1554CMEmpUF[0];
            A1552CMEmpCep = P00E52_A1552CMEmpCep[0];
            A2438CPMov2SerN = P00E52_A2438CPMov2SerN[0];
            A2432CPMov2CDta = P00E52_A2432CPMov2CDta[0];
            A2439CPMov2DtaN = P00E52_A2439CPMov2DtaN[0];
            A1327CPMov2VlrT = P00E52_A1327CPMov2VlrT[0];
            A2431CPMov2BCIc = P00E52_A2431CPMov2BCIc[0];
            A2479CPMov2AliI = P00E52_A2479CPMov2AliI[0];
            A2430CPMov2VlIc = P00E52_A2430CPMov2VlIc[0];
            A2477CPMov2VlIs = P00E52_A2477CPMov2VlIs[0];
            A2482CPMov2VlDs = P00E52_A2482CPMov2VlDs[0];
            A2478CPMov2VlrO = P00E52_A2478CPMov2VlrO[0];
            A2429CPMov2VlrI = P00E52_A2429CPMov2VlrI[0];
            A2483CPMov2IcmS = P00E52_A2483CPMov2IcmS[0];
            A2471CPMov2VlDe = P00E52_A2471CPMov2VlDe[0];
            A2589CPCliCgc = P00E52_A2589CPCliCgc[0];
            n2589CPCliCgc = P00E52_n2589CPCliCgc[0];
            A2590CPCliIE = P00E52_A2590CPCliIE[0];
            n2590CPCliIE = P00E52_n2590CPCliIE[0];
            A963CPCliDes = P00E52_A963CPCliDes[0];
            n963CPCliDes = P00E52_n963CPCliDes[0];
            A2576CPCliEnd = P00E52_A2576CPCliEnd[0];
            n2576CPCliEnd = P00E52_n2576CPCliEnd[0];
            A2579CPCliNroCa = P00E52_A2579CPCliNroCa[0];
            n2579CPCliNroCa = P00E52_n2579CPCliNroCa[0];
            A2577CPCliCEn = P00E52_A2577CPCliCEn[0];
            n2577CPCliCEn = P00E52_n2577CPCliCEn[0];
            A2581CPCliBai = P00E52_A2581CPCliBai[0];
            n2581CPCliBai = P00E52_n2581CPCliBai[0];
            A1829CMFilCep = P00E52_A1829CMFilCep[0];
            A2582CPCliCid = P00E52_A2582CPCliCid[0];
            n2582CPCliCid = P00E52_n2582CPCliCid[0];
            A2583CPCliUf = P00E52_A2583CPCliUf[0];
            n2583CPCliUf = P00E52_n2583CPCliUf[0];
            A1554CMEmpUF = P00E52_A1554CMEmpUF[0];
            A1552CMEmpCep = P00E52_A1552CMEmpCep[0];
            A1829CMFilCep = P00E52_A1829CMFilCep[0];
            A2589CPCliCgc = P00E52_A2589CPCliCgc[0];
            n2589CPCliCgc = P00E52_n2589CPCliCgc[0];
            A2590CPCliIE = P00E52_A2590CPCliIE[0];
            n2590CPCliIE = P00E52_n2590CPCliIE[0];
            A963CPCliDes = P00E52_A963CPCliDes[0];
            n963CPCliDes = P00E52_n963CPCliDes[0];
            A2576CPCliEnd = P00E52_A2576CPCliEnd[0];
            n2576CPCliEnd = P00E52_n2576CPCliEnd[0];
            A2579CPCliNroCa = P00E52_A2579CPCliNroCa[0];
            n2579CPCliNroCa = P00E52_n2579CPCliNroCa[0];
            A2577CPCliCEn = P00E52_A2577CPCliCEn[0];
            n2577CPCliCEn = P00E52_n2577CPCliCEn[0];
            A2581CPCliBai = P00E52_A2581CPCliBai[0];
            n2581CPCliBai = P00E52_n2581CPCliBai[0];
            A2582CPCliCid = P00E52_A2582CPCliCid[0];
            n2582CPCliCid = P00E52_n2582CPCliCid[0];
            A2583CPCliUf = P00E52_A2583CPCliUf[0];
            n2583CPCliUf = P00E52_n2583CPCliUf[0];
            AV115CMEmpUF = A1554CMEmpUF;
            AV116CMEmpCep = A1552CMEmpCep;
            AV62CPMov2SerNFi = A2438CPMov2SerN;
            // Both passes start with "R1|" and their own tag. From this point the entry and exit
            // layouts emit the same number of columns in the same order, so a change to one layout
            // shifts columns relative to the other.
            AV21Linha = "R1|";
            AV21Linha += "E|";
            GXt_char4 = AV21Linha;
            GXt_char3 = "DDMM";
            // evlavo60c formats the date with the mask "DDMM" into GXt_char4. The result is appended
            // to the line.
            new evlavo60c(context, remoteHandle, jContext ).execute( ref  A2432CPMov2CDta, ref  GXt_char3, ref  GXt_char4) ;
            AV21Linha += GXt_char4;
            AV21Linha += "|";
            GXt_char4 = AV21Linha;
            GXt_char3 = "DDMM";
            // The second date column uses A2439CPMov2DtaN with the same "DDMM" mask. The first
            // used A2432CPMov2CDta.
            new evlavo60c(context, remoteHandle, jContext ).execute( ref  A2439CPMov2DtaN, ref  GXt_char3, ref  GXt_char4) ;
            AV21Linha += GXt_char4;
            AV21Linha += "|";
            // Empty column between the second date and the series.
            AV21Linha += "|";
            AV21Linha = AV21Linha + StringUtil.Trim( A2438CPMov2SerN) + "|";
            // The numeric A2436CPMov2NroN goes into two adjacent columns through Str with 9 digits
            // and no decimals. For 4521 both columns read "4521".
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 9, 0)) + "|";
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 9, 0)) + "|";
            // The UF column comes from the company row (A1554CMEmpUF through AV115CMEmpUF), not
            // from the counterpart's UF.
            AV21Linha = AV21Linha + StringUtil.Trim( AV115CMEmpUF) + "|";
            // The CFOP defaults to 0, so a movement with no item rows still gets a CFOP column,
            // printed as "0".
            AV52CFOP = 0;
            /* Using cursor P00E53 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // Cursor 1 (P00E53) is keyed by the current movement's company, branch, date and
            // sequence. The loop keeps the first row's CFOP and breaks, so with several items the
            // first one returned decides the column.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2652CPMov4CFOP = P00E53_A2652CPMov4CFOP[0];
               A2666CPMov4Ite = P00E53_A2666CPMov4Ite[0];
               AV52CFOP = A2652CPMov4CFOP;
               if (true) break;
            }
            // Cursor 1 is closed on every row because it runs again for the next movement.
            pr_default.close(1);
            // Str with 4 digits and no decimals, trimmed. A CFOP of 1102 gives "1102".
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( (decimal)(AV52CFOP), 4, 0)) + "|";
            AV21Linha += "|";
            AV21Linha += "|";
            // The company CEP text is parsed as a number so S122 can search municipalities by it.
            // For example, "00123456" becomes 123456.
            AV125CEP = (int)(NumberUtil.Val( A1552CMEmpCep, "."));
            /* Execute user subroutine: S122 */
            S122 ();
            // returnInSub is tested after each subroutine. Leaving this way closes cursor 0 before
            // returning to executePrivate.
            if (returnInSub)
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // evlavo60b receives the municipality code in GXt_int5 and the length 7 in GXt_int6,
            // and its text comes back in GXt_char4. GXt_int5 is read back into AV124IBGE
            // afterwards, so any change evlavo60b makes to it is kept.
            GXt_char4 = AV131AuxC;
            GXt_int5 = AV124IBGE;
            GXt_int6 = 7;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int6, ref  GXt_char4) ;
            AV124IBGE = Convert.ToInt32(GXt_int5);
            AV131AuxC = GXt_char4;
            // Substring is 1-based and takes a length. From a 7-character text such as "1234567"
            // it takes "34567", dropping the first two characters.
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Substring( AV131AuxC, 3, 5)) + "|";
            AV21Linha += "|";
            // Money values are scaled by 100 and cast to long, which drops the fraction toward
            // zero: 1234.567 becomes 123456 and -0.019 becomes -1. A value too large for long
            // makes the cast throw OverflowException.
            AV113Aux = (long)(A1327CPMov2VlrT*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = (long)(A2431CPMov2BCIc*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = (long)(A2479CPMov2AliI*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = (long)(A2430CPMov2VlIc*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = (long)(A2477CPMov2VlIs*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            // This column adds A2478CPMov2VlrO and A2482CPMov2VlDs before scaling, so 10.50 plus
            // 2.25 gives 1275.
            AV113Aux = (long)((A2478CPMov2VlrO+A2482CPMov2VlDs)*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            // Twenty-five consecutive empty columns. The exit pass writes the same count at this
            // point, so the columns after them stay aligned between the two layouts.
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            AV21Linha += "|";
            // The next twelve numeric columns mix fixed zeros with A2429CPMov2VlrI,
            // A2483CPMov2IcmS and A2471CPMov2VlDe. The exit pass fills the same twelve positions
            // with its own values. A zero prints as "0" because Trim removes the padding Str adds.
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = (long)(A2429CPMov2VlrI*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = (long)(A2483CPMov2IcmS*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = (long)(A2471CPMov2VlDe*new decimal(100));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            // One empty column and a final zero come before the counterpart's identification
            // fields.
            AV21Linha += "|";
            AV113Aux = 0;
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
            GXt_char4 = AV21Linha;
            // evlavo46h receives the tax id and writes its result into GXt_char4, which is then
            // appended to the line.
            new evlavo46h(context, remoteHandle, jContext ).execute( ref  A2589CPCliCgc, ref  GXt_char4) ;
            // Each evlavo46h result is trimmed and closed with "|". The next call treats
            // A2590CPCliIE the same way as the tax id.
            AV21Linha = AV21Linha + StringUtil.Trim( GXt_char4) + "|";
            GXt_char4 = AV21Linha;
            new evlavo46h(context, remoteHandle, jContext ).execute( ref  A2590CPCliIE, ref  GXt_char4) ;
            AV21Linha = AV21Linha + StringUtil.Trim( GXt_char4) + "|";
            // Empty column between the IE and the name.
            AV21Linha += "|";
            // pcr51y2 is loaded at run time from the assembly named "fldcrpro3" and called with
            // the args array, in mode "T" for text fields. Afterwards args[1] and args[2] are read
            // back, so both the input field and GXt_char4 take any value it stored there.
            GXt_char4 = AV131AuxC;
            args = new Object[] {"T", A963CPCliDes, GXt_char4} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
            // The length check guards the casts that read the two results back out of args.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A963CPCliDes = (string)(args[1]) ;
               GXt_char4 = (string)(args[2]) ;
            }
            // The returned text becomes AV131AuxC and is appended. The same AV131AuxC also seeds
            // GXt_char4 for the next call.
            AV131AuxC = GXt_char4;
            AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
            GXt_char4 = AV131AuxC;
            args = new Object[] {"T", A2576CPCliEnd, GXt_char4} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2576CPCliEnd = (string)(args[1]) ;
               GXt_char4 = (string)(args[2]) ;
            }
            AV131AuxC = GXt_char4;
            AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
            // The number field A2579CPCliNroCa is appended as stored, without passing through
            // pcr51y2.
            AV21Linha = AV21Linha + StringUtil.Trim( A2579CPCliNroCa) + "|";
            GXt_char4 = AV131AuxC;
            args = new Object[] {"T", A2577CPCliCEn, GXt_char4} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2577CPCliCEn = (string)(args[1]) ;
               GXt_char4 = (string)(args[2]) ;
            }
            AV131AuxC = GXt_char4;
            AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
            GXt_char4 = AV131AuxC;
            args = new Object[] {"T", A2581CPCliBai, GXt_char4} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2581CPCliBai = (string)(args[1]) ;
               GXt_char4 = (string)(args[2]) ;
            }
            AV131AuxC = GXt_char4;
            AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
            GXt_char4 = AV131AuxC;
            // Mode "C" is used for the CEP column, which takes A1829CMFilCep from the row. Its
            // result is reparsed as a number below.
            args = new Object[] {"C", A1829CMFilCep, GXt_char4} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1829CMFilCep = (string)(args[1]) ;
               GXt_char4 = (string)(args[2]) ;
            }
            AV131AuxC = GXt_char4;
            // Parsing and then printing with Str (9 digits) writes the CEP without leading zeros,
            // so "00123456" prints as "123456". The same number drives the second S122 lookup.
            AV125CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV131AuxC), "."));
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( (decimal)(AV125CEP), 9, 0)) + "|";
            /* Execute user subroutine: S122 */
            S122 ();
            if (returnInSub)
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            GXt_char4 = AV131AuxC;
            GXt_int5 = AV124IBGE;
            GXt_int6 = 7;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int6, ref  GXt_char4) ;
            AV124IBGE = Convert.ToInt32(GXt_int5);
            AV131AuxC = GXt_char4;
            // Same five-character slice, starting at the third character, as the earlier
            // municipality column.
            AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Substring( AV131AuxC, 3, 5)) + "|";
            GXt_char4 = AV131AuxC;
            args = new Object[] {"T", A2582CPCliCid, GXt_char4} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2582CPCliCid = (string)(args[1]) ;
               GXt_char4 = (string)(args[2]) ;
            }
            AV131AuxC = GXt_char4;
            AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
            AV21Linha = AV21Linha + StringUtil.Trim( A2583CPCliUf) + "|";
            // The fixed literals "1058" and "0", then an empty column, close the R1 line.
            AV21Linha += "1058|";
            AV21Linha += "0|";
            AV21Linha += "|";
            /* Execute user subroutine: S132 */
            S132 ();
            if (returnInSub)
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Item lines are written only when the entry item flag is "S".
            if ( StringUtil.StrCmp(AV135GeraItens_Ent, "S") == 0 )
            {
               /* Using cursor P00E54 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               // Cursor 2 uses the same movement key as cursor 1 but walks every item row instead
               // of stopping at the first.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2651CPMov4CST = P00E54_A2651CPMov4CST[0];
                  A424CEProCod = P00E54_A424CEProCod[0];
                  n424CEProCod = P00E54_n424CEProCod[0];
                  A821CEProNCM = P00E54_A821CEProNCM[0];
                  A2631CPMov4ProD = P00E54_A2631CPMov4ProD[0];
                  A2677CPMov4Bas_ = P00E54_A2677CPMov4Bas_[0];
                  A2646CPMov4VlrI = P00E54_A2646CPMov4VlrI[0];
                  A2636CPMov4ProQ = P00E54_A2636CPMov4ProQ[0];
                  A2628CPMov4CusP = P00E54_A2628CPMov4CusP[0];
                  A2666CPMov4Ite = P00E54_A2666CPMov4Ite[0];
                  A821CEProNCM = P00E54_A821CEProNCM[0];
                  // Each item starts a fresh line with "R2|" and the product code, printed with up
                  // to 18 digits.
                  AV21Linha = "R2|";
                  AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "|";
                  GXt_char4 = AV21Linha;
                  // evlavo60b formats the NCM with length 8 and its text is appended. The number
                  // is read back into A821CEProNCM.
                  GXt_int5 = A821CEProNCM;
                  GXt_int6 = 8;
                  new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int6, ref  GXt_char4) ;
                  A821CEProNCM = Convert.ToInt32(GXt_int5);
                  AV21Linha += GXt_char4;
                  AV21Linha += "|";
                  // The description is trimmed and cut to at most 25 characters; shorter text is
                  // kept whole.
                  AV21Linha = AV21Linha + StringUtil.Substring( StringUtil.Trim( A2631CPMov4ProD), 1, 25) + "|";
                  // Base and value are scaled by 100 and truncated, like the header amounts.
                  AV113Aux = (long)(A2677CPMov4Bas_*new decimal(100));
                  AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                  AV113Aux = (long)(A2646CPMov4VlrI*new decimal(100));
                  AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                  // Fixed "0" column between the item value and the quantity.
                  AV21Linha += "0|";
                  // Quantity and unit cost are scaled by 1000, not 100: 2.5 becomes 2500 and
                  // 3.1234 becomes 3123.
                  AV113Aux = (long)(A2636CPMov4ProQ*new decimal(1000));
                  AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                  AV113Aux = (long)(A2628CPMov4CusP*new decimal(1000));
                  AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                  // Six empty trailing columns. The exit item lines end with the same six.
                  AV21Linha += "|";
                  AV21Linha += "|";
                  AV21Linha += "|";
                  AV21Linha += "|";
                  AV21Linha += "|";
                  AV21Linha += "|";
                  /* Execute user subroutine: S132 */
                  S132 ();
                  if (returnInSub)
                  {
                     // This path closes cursor 2 before returning.
                     pr_default.close(2);
                     returnInSub = true;
                     if (true) return;
                  }
                  // Advances the item cursor; the outer readNext on cursor 0 moves to the next
                  // movement.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed after its last row.
         pr_default.close(0);
      }

      /// <summary>
      /// Exit pass. It walks cursor 3 (P00E55) for company, branch and the date range, and computes
      /// two totals for each row. Only rows whose number text parses above zero get an R1 line
      /// tagged "S", followed by R2 lines from cursor 4 when AV136GeraItens_Sai is "S". The column
      /// order mirrors S111 but uses exit-side fields.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P00E55 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         pr_default.execute(3, new Object[] {AV8CMEmpCod, AV11CMFilCod, AV133DataIni, AV132DataFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4134CENFCSeq = P00E55_A4134CENFCSeq[0];
            A26CMFilCod = P00E55_A26CMFilCod[0];
            A25CMEmpCod = P00E55_A25CMEmpCod[0];
            A4029CENFCDTAEM = P00E55_A4029CENFCDTAEM[0];
            A4071CENFCVlr1P = P00E55_A4071CENFCVlr1P[0];
            A4028CENFCNroNF = P00E55_A4028CENFCNroNF[0];
            A1554CMEmpUF = P00E55_A1554CMEmpUF[0];
            A1552CMEmpCep = P00E55_A1552CMEmpCep[0];
            A4030CENFCDTASA = P00E55_A4030CENFCDTASA[0];
            A4023CENFCSer = P00E55_A4023CENFCSer[0];
            A1802CMNOpCod = P00E55_A1802CMNOpCod[0];
            n1802CMNOpCod = P00E55_n1802CMNOpCod[0];
            A4065CENFCBID = P00E55_A4065CENFCBID[0];
            A4107CENFCAliIc = P00E55_A4107CENFCAliIc[0];
            A4066CENFCVID = P00E55_A4066CENFCVID[0];
            A4105CENFCVlIse = P00E55_A4105CENFCVlIse[0];
            A4106CENFCVlICM = P00E55_A4106CENFCVlICM[0];
            A4129CENFCIPIBa = P00E55_A4129CENFCIPIBa[0];
            A4031CENFCBCISu = P00E55_A4031CENFCBCISu[0];
            A4063CENFCCNPJ = P00E55_A4063CENFCCNPJ[0];
            A4064CENFCIE = P00E55_A4064CENFCIE[0];
            A4025CENFCRazSo = P00E55_A4025CENFCRazSo[0];
            A4081CENFCD_END = P00E55_A4081CENFCD_END[0];
            A4090CENFCD_NRO = P00E55_A4090CENFCD_NRO[0];
            A4091CENFCD_CEN = P00E55_A4091CENFCD_CEN[0];
            A4086CENFCD_BAI = P00E55_A4086CENFCD_BAI[0];
            A4083CENFCD_CEP = P00E55_A4083CENFCD_CEP[0];
            A4088CENFCD_CID = P00E55_A4088CENFCD_CID[0];
            A4085CENFCD_UF = P00E55_A4085CENFCD_UF[0];
            A4056CENFCVlrDs = P00E55_A4056CENFCVlrDs[0];
            A4057CENFCVlrAc = P00E55_A4057CENFCVlrAc[0];
            A4034CENFCVlrPr = P00E55_A4034CENFCVlrPr[0];
            A6811CENFCVlrIN = P00E55_A6811CENFCVlrIN[0];
            A5406CENFCVlrDi = P00E55_A5406CENFCVlrDi[0];
            A4132CENFCRedAc = P00E55_A4132CENFCRedAc[0];
            A9200CENFCVrSTF = P00E55_A9200CENFCVrSTF[0];
            A4032CENFCVlrIS = P00E55_A4032CENFCVlrIS[0];
            A4038CENFCVlrIP = P00E55_A4038CENFCVlrIP[0];
            A4069CENFCVLRSS = P00E55_A4069CENFCVLRSS[0];
            A4067CENFCISSVl = P00E55_A4067CENFCISSVl[0];
            A4036CENFCVlrSe = P00E55_A4036CENFCVlrSe[0];
            A4037CENFCVlDsp = P00E55_A4037CENFCVlDsp[0];
            A4035CENFCVlrFr = P00E55_A4035CENFCVlrFr[0];
            A1554CMEmpUF = P00E55_A1554CMEmpUF[0];
            A1552CMEmpCep = P00E55_A1552CMEmpCep[0];
            // Net of products: with 100 in A4034CENFCVlrPr, 5 in A4057CENFCVlrAc and 10 in
            // A4056CENFCVlrDs, the net is 95.
            A4058CENFCVlrLi = A4034CENFCVlrPr + A4057CENFCVlrAc - A4056CENFCVlrDs;
            // The total adds freight, expenses, services, IPI, IS, STF and RedAc to that net and
            // subtracts ISSVl, VLRSS, Di and IN. With a net of 95, freight 20, IPI 10, IS 5 and
            // everything else zero, it is 130, printed later as "13000".
            A4039CENFCVlrOr = A4058CENFCVlrLi + A4035CENFCVlrFr + A4037CENFCVlDsp + A4036CENFCVlrSe - A4067CENFCISSVl - A4069CENFCVLRSS + A4038CENFCVlrIP + A4032CENFCVlrIS + A9200CENFCVrSTF + A4132CENFCRedAc - A5406CENFCVlrDi - A6811CENFCVlrIN;
            // Rows whose trimmed number text parses to zero or less produce no R1 line, no items
            // and no count in AV134QtdLinhas. The two totals above are still computed for them.
            if ( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), ".") > Convert.ToDecimal( 0) )
            {
               AV115CMEmpUF = A1554CMEmpUF;
               AV116CMEmpCep = A1552CMEmpCep;
               AV21Linha = "R1|";
               AV21Linha += "S|";
               GXt_char4 = AV21Linha;
               GXt_char3 = "DDMM";
               new evlavo60c(context, remoteHandle, jContext ).execute( ref  A4029CENFCDTAEM, ref  GXt_char3, ref  GXt_char4) ;
               AV21Linha += GXt_char4;
               AV21Linha += "|";
               GXt_char4 = AV21Linha;
               GXt_char3 = "DDMM";
               new evlavo60c(context, remoteHandle, jContext ).execute( ref  A4030CENFCDTASA, ref  GXt_char3, ref  GXt_char4) ;
               AV21Linha += GXt_char4;
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha = AV21Linha + StringUtil.Trim( A4023CENFCSer) + "|";
               // The number text is parsed and reprinted, so "000123" appears as "123" in both
               // columns.
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."), 9, 0)) + "|";
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."), 9, 0)) + "|";
               AV21Linha = AV21Linha + StringUtil.Trim( AV115CMEmpUF) + "|";
               // Here the CFOP column is A1802CMNOpCod, read straight from the row, with no item
               // lookup as in the entry pass.
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A1802CMNOpCod), 4, 0)) + "|";
               AV21Linha += "|";
               AV21Linha += "|";
               // The company CEP drives the first municipality column, as in the entry pass.
               AV125CEP = (int)(NumberUtil.Val( A1552CMEmpCep, "."));
               /* Execute user subroutine: S122 */
               S122 ();
               if (returnInSub)
               {
                  pr_default.close(3);
                  returnInSub = true;
                  if (true) return;
               }
               GXt_char4 = AV131AuxC;
               GXt_int5 = AV124IBGE;
               GXt_int6 = 7;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int6, ref  GXt_char4) ;
               AV124IBGE = Convert.ToInt32(GXt_int5);
               AV131AuxC = GXt_char4;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Substring( AV131AuxC, 3, 5)) + "|";
               AV21Linha += "|";
               // The first value column is the computed total A4039CENFCVlrOr.
               AV113Aux = (long)(A4039CENFCVlrOr*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4065CENFCBID*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4107CENFCAliIc*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4066CENFCVID*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4105CENFCVlIse*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4106CENFCVlICM*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               // Twenty-five empty columns, the same count the entry pass writes here.
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               AV21Linha += "|";
               // Twelve numeric columns in the same positions as in the entry pass. Here they
               // carry the IPI base and value, A4031CENFCBCISu, A4032CENFCVlrIS and the discount
               // A4056CENFCVlrDs among fixed zeros.
               AV113Aux = (long)(A4129CENFCIPIBa*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4038CENFCVlrIP*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = 0;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = 0;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = 0;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4031CENFCBCISu*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4032CENFCVlrIS*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = 0;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = (long)(A4056CENFCVlrDs*new decimal(100));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = 0;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = 0;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV113Aux = 0;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               AV21Linha += "|";
               AV113Aux = 0;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
               GXt_char4 = AV21Linha;
               // The CNPJ and IE go through evlavo46h as in the entry pass.
               new evlavo46h(context, remoteHandle, jContext ).execute( ref  A4063CENFCCNPJ, ref  GXt_char4) ;
               AV21Linha = AV21Linha + StringUtil.Trim( GXt_char4) + "|";
               GXt_char4 = AV21Linha;
               new evlavo46h(context, remoteHandle, jContext ).execute( ref  A4064CENFCIE, ref  GXt_char4) ;
               AV21Linha = AV21Linha + StringUtil.Trim( GXt_char4) + "|";
               AV21Linha += "|";
               GXt_char4 = AV131AuxC;
               // Name, address, complement and district pass through pcr51y2 in mode "T". The
               // number A4090CENFCD_NRO is appended as stored.
               args = new Object[] {"T", A4025CENFCRazSo, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4025CENFCRazSo = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV131AuxC = GXt_char4;
               AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
               GXt_char4 = AV131AuxC;
               args = new Object[] {"T", A4081CENFCD_END, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4081CENFCD_END = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV131AuxC = GXt_char4;
               AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
               AV21Linha = AV21Linha + StringUtil.Trim( A4090CENFCD_NRO) + "|";
               GXt_char4 = AV131AuxC;
               args = new Object[] {"T", A4091CENFCD_CEN, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4091CENFCD_CEN = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV131AuxC = GXt_char4;
               AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
               GXt_char4 = AV131AuxC;
               args = new Object[] {"T", A4086CENFCD_BAI, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4086CENFCD_BAI = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV131AuxC = GXt_char4;
               AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
               GXt_char4 = AV131AuxC;
               // Mode "C" is used for the document's CEP, A4083CENFCD_CEP. Its numeric form is
               // printed without leading zeros and feeds the second municipality lookup.
               args = new Object[] {"C", A4083CENFCD_CEP, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4083CENFCD_CEP = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV131AuxC = GXt_char4;
               AV125CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV131AuxC), "."));
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( (decimal)(AV125CEP), 9, 0)) + "|";
               /* Execute user subroutine: S122 */
               S122 ();
               if (returnInSub)
               {
                  pr_default.close(3);
                  returnInSub = true;
                  if (true) return;
               }
               GXt_char4 = AV131AuxC;
               GXt_int5 = AV124IBGE;
               GXt_int6 = 7;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int6, ref  GXt_char4) ;
               AV124IBGE = Convert.ToInt32(GXt_int5);
               AV131AuxC = GXt_char4;
               AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Substring( AV131AuxC, 3, 5)) + "|";
               GXt_char4 = AV131AuxC;
               args = new Object[] {"T", A4088CENFCD_CID, GXt_char4} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4088CENFCD_CID = (string)(args[1]) ;
                  GXt_char4 = (string)(args[2]) ;
               }
               AV131AuxC = GXt_char4;
               AV21Linha = AV21Linha + StringUtil.Trim( AV131AuxC) + "|";
               AV21Linha = AV21Linha + StringUtil.Trim( A4085CENFCD_UF) + "|";
               // Same closing literals as the entry line, so both layouts end alike.
               AV21Linha += "1058|";
               AV21Linha += "0|";
               AV21Linha += "|";
               /* Execute user subroutine: S132 */
               S132 ();
               if (returnInSub)
               {
                  pr_default.close(3);
                  returnInSub = true;
                  if (true) return;
               }
               // Exit items are gated by AV136GeraItens_Sai and are reached only for rows that
               // passed the number test.
               if ( StringUtil.StrCmp(AV136GeraItens_Sai, "S") == 0 )
               {
                  /* Using cursor P00E56 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFP";
                  // Cursor 4 is keyed by company, branch and the header sequence A4134CENFCSeq.
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A4152CENFPVlrIC = P00E56_A4152CENFPVlrIC[0];
                     A424CEProCod = P00E56_A424CEProCod[0];
                     n424CEProCod = P00E56_n424CEProCod[0];
                     A821CEProNCM = P00E56_A821CEProNCM[0];
                     A4156CENFPProDe = P00E56_A4156CENFPProDe[0];
                     A4175CENFPIPIBa = P00E56_A4175CENFPIPIBa[0];
                     A4160CENFPVlrIP = P00E56_A4160CENFPVlrIP[0];
                     A4161CENFPIPII = P00E56_A4161CENFPIPII[0];
                     A4144CENFPQtd = P00E56_A4144CENFPQtd[0];
                     A4146CENFPVlrUn = P00E56_A4146CENFPVlrUn[0];
                     A4217CENFPIte = P00E56_A4217CENFPIte[0];
                     A821CEProNCM = P00E56_A821CEProNCM[0];
                     AV21Linha = "R2|";
                     AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "|";
                     GXt_char4 = AV21Linha;
                     GXt_int5 = A821CEProNCM;
                     GXt_int6 = 8;
                     new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int6, ref  GXt_char4) ;
                     A821CEProNCM = Convert.ToInt32(GXt_int5);
                     AV21Linha += GXt_char4;
                     AV21Linha += "|";
                     // The description is cut to 25 characters, as in the entry items.
                     AV21Linha = AV21Linha + StringUtil.Substring( StringUtil.Trim( A4156CENFPProDe), 1, 25) + "|";
                     // The three columns after the description are A4175CENFPIPIBa,
                     // A4160CENFPVlrIP and A4161CENFPIPII at scale 100. In the same positions,
                     // entry items write base, value and a fixed "0".
                     AV113Aux = (long)(A4175CENFPIPIBa*new decimal(100));
                     AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                     AV113Aux = (long)(A4160CENFPVlrIP*new decimal(100));
                     AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                     AV113Aux = (long)(A4161CENFPIPII*new decimal(100));
                     AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                     // Quantity and unit value use scale 1000, so 12 units gives 12000.
                     AV113Aux = (long)(A4144CENFPQtd*new decimal(1000));
                     AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                     AV113Aux = (long)(A4146CENFPVlrUn*new decimal(1000));
                     AV21Linha = AV21Linha + StringUtil.Trim( StringUtil.Str( AV113Aux, 15, 0)) + "|";
                     AV21Linha += "|";
                     AV21Linha += "|";
                     AV21Linha += "|";
                     AV21Linha += "|";
                     AV21Linha += "|";
                     AV21Linha += "|";
                     /* Execute user subroutine: S132 */
                     S132 ();
                     if (returnInSub)
                     {
                        pr_default.close(4);
                        returnInSub = true;
                        if (true) return;
                     }
                     pr_default.readNext(4);
                  }
                  // Cursor 4 is closed per header because it runs again for the next exit row.
                  pr_default.close(4);
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Writes AV21Linha as one output line. It increments AV134QtdLinhas, which counts R1 and R2
      /// lines together, shows the count in the status message, and calls evlavo04i2 in mode "G"
      /// with the handle from the open call and the value 400.
      /// </summary>
      protected void S132( )
      {
         /* 'GERALINHA' Routine */
         AV134QtdLinhas = (long)(AV134QtdLinhas+1);
         // The status text is refreshed on every line, so a run that writes 1500 lines ends
         // showing 1500.
         Gx_msg = "Aguarde Processando ...   " + StringUtil.Trim( StringUtil.Str( (decimal)(AV134QtdLinhas), 10, 0));
         jContext.msgStatus( Gx_msg );
         GXt_char4 = "G";
         GXt_int2 = 400;
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV22Arquivo, ref  AV129File, ref  GXt_int2, ref  AV21Linha) ;
      }

      /// <summary>
      /// Looks up AV125CEP with cursor 5 and keeps the IBGE field of the first row returned.
      /// Resetting to 0 first means a CEP with no row yields 0 rather than the previous lookup's
      /// code.
      /// </summary>
      protected void S122( )
      {
         /* 'CAPTURARMUNICIPIO' Routine */
         AV124IBGE = 0;
         /* Using cursor P00E57 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMMun";
         pr_default.execute(5, new Object[] {AV125CEP});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2401CMMunCepFi = P00E57_A2401CMMunCepFi[0];
            A2400CMMunCepIn = P00E57_A2400CMMunCepIn[0];
            A2405CMMunIBGE = P00E57_A2405CMMunIBGE[0];
            A944CMUFCod = P00E57_A944CMUFCod[0];
            AV124IBGE = A2405CMMunIBGE;
            // Only the first row returned counts.
            if (true) break;
         }
         // Closed on every call because S122 runs twice for each header line.
         pr_default.close(5);
      }

      /// <summary>
      /// Reports a database error with its code and message text, passing "SUPERVISOR" to evlavo70a.
      /// The message is cleared afterwards so it is not reused.
      /// </summary>
      protected void S151( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b and the value it returns is stored back in the context.
         GXt_int6 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int6) ;
         context.Gx_eop = GXt_int6;
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char7 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV260Pgmname, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  GXt_char7) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework which output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only for an instance that created its own context
      /// (IsMain), and always calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; each subroutine closes its own cursors as it finishes with them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It creates the error handler, allocates a one-element array for each
      /// fetched column, resets the working strings and binds everything to pr_default.
      /// executeSubmit calls it on the new instance before queuing.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         scmdbuf = "";
         // Single-element arrays. The provider writes the current row into element 0, which the
         // loops copy out.
         P00E52_A2443CPMov2CodC = new long[1] ;
         P00E52_A682CPMovSeq = new int[1] ;
         P00E52_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00E52_A26CMFilCod = new short[1] ;
         P00E52_A25CMEmpCod = new short[1] ;
         P00E52_A2436CPMov2NroN = new long[1] ;
         P00E52_A1554CMEmpUF = new string[] {""} ;
         P00E52_A1552CMEmpCep = new string[] {""} ;
         P00E52_A2438CPMov2SerN = new string[] {""} ;
         P00E52_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P00E52_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00E52_A1327CPMov2VlrT = new decimal[1] ;
         P00E52_A2431CPMov2BCIc = new decimal[1] ;
         P00E52_A2479CPMov2AliI = new decimal[1] ;
         P00E52_A2430CPMov2VlIc = new decimal[1] ;
         P00E52_A2477CPMov2VlIs = new decimal[1] ;
         P00E52_A2482CPMov2VlDs = new decimal[1] ;
         P00E52_A2478CPMov2VlrO = new decimal[1] ;
         P00E52_A2429CPMov2VlrI = new decimal[1] ;
         P00E52_A2483CPMov2IcmS = new decimal[1] ;
         P00E52_A2471CPMov2VlDe = new decimal[1] ;
         P00E52_A2589CPCliCgc = new string[] {""} ;
         P00E52_n2589CPCliCgc = new bool[] {false} ;
         P00E52_A2590CPCliIE = new string[] {""} ;
         P00E52_n2590CPCliIE = new bool[] {false} ;
         P00E52_A963CPCliDes = new string[] {""} ;
         P00E52_n963CPCliDes = new bool[] {false} ;
         P00E52_A2576CPCliEnd = new string[] {""} ;
         P00E52_n2576CPCliEnd = new bool[] {false} ;
         P00E52_A2579CPCliNroCa = new string[] {""} ;
         P00E52_n2579CPCliNroCa = new bool[] {false} ;
         P00E52_A2577CPCliCEn = new string[] {""} ;
         P00E52_n2577CPCliCEn = new bool[] {false} ;
         P00E52_A2581CPCliBai = new string[] {""} ;
         P00E52_n2581CPCliBai = new bool[] {false} ;
         P00E52_A1829CMFilCep = new string[] {""} ;
         P00E52_A2582CPCliCid = new string[] {""} ;
         P00E52_n2582CPCliCid = new bool[] {false} ;
         P00E52_A2583CPCliUf = new string[] {""} ;
         P00E52_n2583CPCliUf = new bool[] {false} ;
         A681CPMovDta = DateTime.MinValue;
         A1554CMEmpUF = "";
         A1552CMEmpCep = "";
         A2438CPMov2SerN = "";
         A2432CPMov2CDta = DateTime.MinValue;
         A2439CPMov2DtaN = DateTime.MinValue;
         A2589CPCliCgc = "";
         A2590CPCliIE = "";
         A963CPCliDes = "";
         A2576CPCliEnd = "";
         A2579CPCliNroCa = "";
         A2577CPCliCEn = "";
         A2581CPCliBai = "";
         A1829CMFilCep = "";
         A2582CPCliCid = "";
         A2583CPCliUf = "";
         AV115CMEmpUF = "";
         AV116CMEmpCep = "";
         AV62CPMov2SerNFi = "";
         AV21Linha = "";
         P00E53_A25CMEmpCod = new short[1] ;
         P00E53_A26CMFilCod = new short[1] ;
         P00E53_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00E53_A682CPMovSeq = new int[1] ;
         P00E53_A2652CPMov4CFOP = new short[1] ;
         P00E53_A2666CPMov4Ite = new int[1] ;
         AV131AuxC = "";
         P00E54_A25CMEmpCod = new short[1] ;
         P00E54_A26CMFilCod = new short[1] ;
         P00E54_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00E54_A682CPMovSeq = new int[1] ;
         P00E54_A2651CPMov4CST = new string[] {""} ;
         P00E54_A424CEProCod = new long[1] ;
         P00E54_n424CEProCod = new bool[] {false} ;
         P00E54_A821CEProNCM = new int[1] ;
         P00E54_A2631CPMov4ProD = new string[] {""} ;
         P00E54_A2677CPMov4Bas_ = new decimal[1] ;
         P00E54_A2646CPMov4VlrI = new decimal[1] ;
         P00E54_A2636CPMov4ProQ = new decimal[1] ;
         P00E54_A2628CPMov4CusP = new decimal[1] ;
         P00E54_A2666CPMov4Ite = new int[1] ;
         A2651CPMov4CST = "";
         A2631CPMov4ProD = "";
         P00E55_A4134CENFCSeq = new long[1] ;
         P00E55_A26CMFilCod = new short[1] ;
         P00E55_A25CMEmpCod = new short[1] ;
         P00E55_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00E55_A4071CENFCVlr1P = new decimal[1] ;
         P00E55_A4028CENFCNroNF = new string[] {""} ;
         P00E55_A1554CMEmpUF = new string[] {""} ;
         P00E55_A1552CMEmpCep = new string[] {""} ;
         P00E55_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
         P00E55_A4023CENFCSer = new string[] {""} ;
         P00E55_A1802CMNOpCod = new short[1] ;
         P00E55_n1802CMNOpCod = new bool[] {false} ;
         P00E55_A4065CENFCBID = new decimal[1] ;
         P00E55_A4107CENFCAliIc = new decimal[1] ;
         P00E55_A4066CENFCVID = new decimal[1] ;
         P00E55_A4105CENFCVlIse = new decimal[1] ;
         P00E55_A4106CENFCVlICM = new decimal[1] ;
         P00E55_A4129CENFCIPIBa = new decimal[1] ;
         P00E55_A4031CENFCBCISu = new decimal[1] ;
         P00E55_A4063CENFCCNPJ = new string[] {""} ;
         P00E55_A4064CENFCIE = new string[] {""} ;
         P00E55_A4025CENFCRazSo = new string[] {""} ;
         P00E55_A4081CENFCD_END = new string[] {""} ;
         P00E55_A4090CENFCD_NRO = new string[] {""} ;
         P00E55_A4091CENFCD_CEN = new string[] {""} ;
         P00E55_A4086CENFCD_BAI = new string[] {""} ;
         P00E55_A4083CENFCD_CEP = new string[] {""} ;
         P00E55_A4088CENFCD_CID = new string[] {""} ;
         P00E55_A4085CENFCD_UF = new string[] {""} ;
         P00E55_A4056CENFCVlrDs = new decimal[1] ;
         P00E55_A4057CENFCVlrAc = new decimal[1] ;
         P00E55_A4034CENFCVlrPr = new decimal[1] ;
         P00E55_A6811CENFCVlrIN = new decimal[1] ;
         P00E55_A5406CENFCVlrDi = new decimal[1] ;
         P00E55_A4132CENFCRedAc = new decimal[1] ;
         P00E55_A9200CENFCVrSTF = new decimal[1] ;
         P00E55_A4032CENFCVlrIS = new decimal[1] ;
         P00E55_A4038CENFCVlrIP = new decimal[1] ;
         P00E55_A4069CENFCVLRSS = new decimal[1] ;
         P00E55_A4067CENFCISSVl = new decimal[1] ;
         P00E55_A4036CENFCVlrSe = new decimal[1] ;
         P00E55_A4037CENFCVlDsp = new decimal[1] ;
         P00E55_A4035CENFCVlrFr = new decimal[1] ;
         A4029CENFCDTAEM = DateTime.MinValue;
         A4028CENFCNroNF = "";
         A4030CENFCDTASA = DateTime.MinValue;
         A4023CENFCSer = "";
         A4063CENFCCNPJ = "";
         A4064CENFCIE = "";
         A4025CENFCRazSo = "";
         A4081CENFCD_END = "";
         A4090CENFCD_NRO = "";
         A4091CENFCD_CEN = "";
         A4086CENFCD_BAI = "";
         A4083CENFCD_CEP = "";
         A4088CENFCD_CID = "";
         A4085CENFCD_UF = "";
         P00E56_A25CMEmpCod = new short[1] ;
         P00E56_A26CMFilCod = new short[1] ;
         P00E56_A4134CENFCSeq = new long[1] ;
         P00E56_A4152CENFPVlrIC = new decimal[1] ;
         P00E56_A424CEProCod = new long[1] ;
         P00E56_n424CEProCod = new bool[] {false} ;
         P00E56_A821CEProNCM = new int[1] ;
         P00E56_A4156CENFPProDe = new string[] {""} ;
         P00E56_A4175CENFPIPIBa = new decimal[1] ;
         P00E56_A4160CENFPVlrIP = new decimal[1] ;
         P00E56_A4161CENFPIPII = new decimal[1] ;
         P00E56_A4144CENFPQtd = new decimal[1] ;
         P00E56_A4146CENFPVlrUn = new decimal[1] ;
         P00E56_A4217CENFPIte = new decimal[1] ;
         A4156CENFPProDe = "";
         Gx_msg = "";
         P00E57_A2401CMMunCepFi = new int[1] ;
         P00E57_A2400CMMunCepIn = new int[1] ;
         P00E57_A2405CMMunIBGE = new int[1] ;
         P00E57_A944CMUFCod = new string[] {""} ;
         A944CMUFCod = "";
         AV260Pgmname = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char7 = "";
         // The six groups are bound by position. Group 0 feeds P00E52 and matches
         // pr_default.execute(0, ...), and so on up to group 5, which feeds P00E57 for S122.
         // Reordering a group or the arrays inside it changes which field receives which column.
         pr_default = new DataStoreProvider(context, new evlavo54a__default(),
            new Object[][] {
                new Object[] {
               P00E52_A2443CPMov2CodC, P00E52_A682CPMovSeq, P00E52_A681CPMovDta, P00E52_A26CMFilCod, P00E52_A25CMEmpCod, P00E52_A2436CPMov2NroN, P00E52_A1554CMEmpUF, P00E52_A1552CMEmpCep, P00E52_A2438CPMov2SerN, P00E52_A2432CPMov2CDta,
               P00E52_A2439CPMov2DtaN, P00E52_A1327CPMov2VlrT, P00E52_A2431CPMov2BCIc, P00E52_A2479CPMov2AliI, P00E52_A2430CPMov2VlIc, P00E52_A2477CPMov2VlIs, P00E52_A2482CPMov2VlDs, P00E52_A2478CPMov2VlrO, P00E52_A2429CPMov2VlrI, P00E52_A2483CPMov2IcmS,
               P00E52_A2471CPMov2VlDe, P00E52_A2589CPCliCgc, P00E52_n2589CPCliCgc, P00E52_A2590CPCliIE, P00E52_n2590CPCliIE, P00E52_A963CPCliDes, P00E52_n963CPCliDes, P00E52_A2576CPCliEnd, P00E52_n2576CPCliEnd, P00E52_A2579CPCliNroCa,
               P00E52_n2579CPCliNroCa, P00E52_A2577CPCliCEn, P00E52_n2577CPCliCEn, P00E52_A2581CPCliBai, P00E52_n2581CPCliBai, P00E52_A1829CMFilCep, P00E52_A2582CPCliCid, P00E52_n2582CPCliCid, P00E52_A2583CPCliUf, P00E52_n2583CPCliUf
               }
               , new Object[] {
               P00E53_A25CMEmpCod, P00E53_A26CMFilCod, P00E53_A681CPMovDta, P00E53_A682CPMovSeq, P00E53_A2652CPMov4CFOP, P00E53_A2666CPMov4Ite
               }
               , new Object[] {
               P00E54_A25CMEmpCod, P00E54_A26CMFilCod, P00E54_A681CPMovDta, P00E54_A682CPMovSeq, P00E54_A2651CPMov4CST, P00E54_A424CEProCod, P00E54_n424CEProCod, P00E54_A821CEProNCM, P00E54_A2631CPMov4ProD, P00E54_A2677CPMov4Bas_,
               P00E54_A2646CPMov4VlrI, P00E54_A2636CPMov4ProQ, P00E54_A2628CPMov4CusP, P00E54_A2666CPMov4Ite
               }
               , new Object[] {
               P00E55_A4134CENFCSeq, P00E55_A26CMFilCod, P00E55_A25CMEmpCod, P00E55_A4029CENFCDTAEM, P00E55_A4071CENFCVlr1P, P00E55_A4028CENFCNroNF, P00E55_A1554CMEmpUF, P00E55_A1552CMEmpCep, P00E55_A4030CENFCDTASA, P00E55_A4023CENFCSer,
               P00E55_A1802CMNOpCod, P00E55_n1802CMNOpCod, P00E55_A4065CENFCBID, P00E55_A4107CENFCAliIc, P00E55_A4066CENFCVID, P00E55_A4105CENFCVlIse, P00E55_A4106CENFCVlICM, P00E55_A4129CENFCIPIBa, P00E55_A4031CENFCBCISu, P00E55_A4063CENFCCNPJ,
               P00E55_A4064CENFCIE, P00E55_A4025CENFCRazSo, P00E55_A4081CENFCD_END, P00E55_A4090CENFCD_NRO, P00E55_A4091CENFCD_CEN, P00E55_A4086CENFCD_BAI, P00E55_A4083CENFCD_CEP, P00E55_A4088CENFCD_CID, P00E55_A4085CENFCD_UF, P00E55_A4056CENFCVlrDs,
               P00E55_A4057CENFCVlrAc, P00E55_A4034CENFCVlrPr, P00E55_A6811CENFCVlrIN, P00E55_A5406CENFCVlrDi, P00E55_A4132CENFCRedAc, P00E55_A9200CENFCVrSTF, P00E55_A4032CENFCVlrIS, P00E55_A4038CENFCVlrIP, P00E55_A4069CENFCVLRSS, P00E55_A4067CENFCISSVl,
               P00E55_A4036CENFCVlrSe, P00E55_A4037CENFCVlDsp, P00E55_A4035CENFCVlrFr
               }
               , new Object[] {
               P00E56_A25CMEmpCod, P00E56_A26CMFilCod, P00E56_A4134CENFCSeq, P00E56_A4152CENFPVlrIC, P00E56_A424CEProCod, P00E56_A821CEProNCM, P00E56_A4156CENFPProDe, P00E56_A4175CENFPIPIBa, P00E56_A4160CENFPVlrIP,
               P00E56_A4161CENFPIPII, P00E56_A4144CENFPQtd, P00E56_A4146CENFPVlrUn, P00E56_A4217CENFPIte
               }
               , new Object[] {
               P00E57_A2401CMMunCepFi, P00E57_A2400CMMunCepIn, P00E57_A2405CMMunIBGE, P00E57_A944CMUFCod
               }
            }
         );
         // Database errors are bound to the same handler whose routine executePrivate sets to
         // S151.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV260Pgmname = "EVLAVO54A";
         // Program name that S151 passes to evlavo70a.
         AV260Pgmname = "EVLAVO54A";
         // Clears any earlier error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code, the first filter of both header cursors; the branch code follows.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV11CMFilCod ;
      /// <summary>
      /// Handle returned by the open call in evlavo04i2. It is passed to every write and to the
      /// close.
      /// </summary>
      private short AV129File ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV52CFOP ;
      private short A2652CPMov4CFOP ;
      private short A1802CMNOpCod ;
      private short GXt_int6 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      /// <summary>
      /// CEP as a number. It is set before each S122 call, which uses it as the lookup key.
      /// </summary>
      private int AV125CEP ;
      /// <summary>
      /// Municipality code from S122, 0 when no row matched; it is then formatted through
      /// evlavo60b.
      /// </summary>
      private int AV124IBGE ;
      private int A821CEProNCM ;
      private int GXt_int2 ;
      private int A2401CMMunCepFi ;
      private int A2400CMMunCepIn ;
      private int A2405CMMunIBGE ;
      /// <summary>
      /// Lines written so far, counting R1 and R2 lines together.
      /// </summary>
      private long AV134QtdLinhas ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      /// <summary>
      /// Scaled integer of the current value column, reused for every column.
      /// </summary>
      private long AV113Aux ;
      private long A424CEProCod ;
      private long A4134CENFCSeq ;
      private long GXt_int5 ;
      private decimal A1327CPMov2VlrT ;
      private decimal A2431CPMov2BCIc ;
      private decimal A2479CPMov2AliI ;
      private decimal A2430CPMov2VlIc ;
      private decimal A2477CPMov2VlIs ;
      private decimal A2482CPMov2VlDs ;
      private decimal A2478CPMov2VlrO ;
      private decimal A2429CPMov2VlrI ;
      private decimal A2483CPMov2IcmS ;
      private decimal A2471CPMov2VlDe ;
      private decimal A2677CPMov4Bas_ ;
      private decimal A2646CPMov4VlrI ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2628CPMov4CusP ;
      private decimal A4071CENFCVlr1P ;
      private decimal A4065CENFCBID ;
      private decimal A4107CENFCAliIc ;
      private decimal A4066CENFCVID ;
      private decimal A4105CENFCVlIse ;
      private decimal A4106CENFCVlICM ;
      private decimal A4129CENFCIPIBa ;
      private decimal A4031CENFCBCISu ;
      private decimal A4056CENFCVlrDs ;
      private decimal A4057CENFCVlrAc ;
      private decimal A4034CENFCVlrPr ;
      private decimal A6811CENFCVlrIN ;
      private decimal A5406CENFCVlrDi ;
      private decimal A4132CENFCRedAc ;
      private decimal A9200CENFCVrSTF ;
      private decimal A4032CENFCVlrIS ;
      private decimal A4038CENFCVlrIP ;
      private decimal A4069CENFCVLRSS ;
      private decimal A4067CENFCISSVl ;
      private decimal A4036CENFCVlrSe ;
      private decimal A4037CENFCVlDsp ;
      private decimal A4035CENFCVlrFr ;
      private decimal A4058CENFCVlrLi ;
      private decimal A4039CENFCVlrOr ;
      private decimal A4152CENFPVlrIC ;
      private decimal A4175CENFPIPIBa ;
      private decimal A4160CENFPVlrIP ;
      private decimal A4161CENFPIPII ;
      private decimal A4144CENFPQtd ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4217CENFPIte ;
      /// <summary>
      /// These four flags are compared with "S": entry headers, entry items, exit headers and exit
      /// items.
      /// </summary>
      private string AV137GeraNF_Ent ;
      private string AV135GeraItens_Ent ;
      private string AV138GeraNF_Sai ;
      private string AV136GeraItens_Sai ;
      /// <summary>
      /// Output file name, passed by ref to the open call.
      /// </summary>
      private string AV22Arquivo ;
      private string scmdbuf ;
      private string A1554CMEmpUF ;
      private string A1552CMEmpCep ;
      private string A2438CPMov2SerN ;
      private string A2589CPCliCgc ;
      private string A2590CPCliIE ;
      private string A963CPCliDes ;
      private string A2579CPCliNroCa ;
      private string A1829CMFilCep ;
      private string A2582CPCliCid ;
      private string A2583CPCliUf ;
      private string AV115CMEmpUF ;
      private string AV116CMEmpCep ;
      private string AV62CPMov2SerNFi ;
      /// <summary>
      /// Line under construction. Each line starts with "R1|" or "R2|", and S132 writes it.
      /// </summary>
      private string AV21Linha ;
      /// <summary>
      /// Text result of the latest evlavo60b or pcr51y2 call; it also seeds the next call.
      /// </summary>
      private string AV131AuxC ;
      private string A2651CPMov4CST ;
      private string A4028CENFCNroNF ;
      private string A4023CENFCSer ;
      private string A4063CENFCCNPJ ;
      private string A4064CENFCIE ;
      private string A4090CENFCD_NRO ;
      private string A4086CENFCD_BAI ;
      private string A4083CENFCD_CEP ;
      private string A4088CENFCD_CID ;
      private string A4085CENFCD_UF ;
      private string Gx_msg ;
      private string A944CMUFCod ;
      private string AV260Pgmname ;
      /// <summary>
      /// Scratch ref arguments are shared across calls, so each one is reloaded right before the
      /// call that uses it.
      /// </summary>
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char1 ;
      private string GXt_char7 ;
      /// <summary>
      /// Date range passed to both header cursors, start before end.
      /// </summary>
      private DateTime AV133DataIni ;
      private DateTime AV132DataFin ;
      private DateTime A681CPMovDta ;
      private DateTime A2432CPMov2CDta ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime A4030CENFCDTASA ;
      /// <summary>
      /// Stops a run when set; it is tested after each subroutine call.
      /// </summary>
      private bool returnInSub ;
      private bool n2589CPCliCgc ;
      private bool n2590CPCliIE ;
      private bool n963CPCliDes ;
      private bool n2576CPCliEnd ;
      private bool n2579CPCliNroCa ;
      private bool n2577CPCliCEn ;
      private bool n2581CPCliBai ;
      private bool n2582CPCliCid ;
      private bool n2583CPCliUf ;
      private bool n424CEProCod ;
      private bool n1802CMNOpCod ;
      private string A2576CPCliEnd ;
      private string A2577CPCliCEn ;
      private string A2581CPCliBai ;
      private string A2631CPMov4ProD ;
      private string A4025CENFCRazSo ;
      private string A4081CENFCD_END ;
      private string A4091CENFCD_CEN ;
      private string A4156CENFPProDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as the execute parameters; executeUdp reads aP8_Arquivo from
      /// here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DataIni ;
      private DateTime aP3_DataFin ;
      private string aP4_GeraNF_Ent ;
      private string aP5_GeraItens_Ent ;
      private string aP6_GeraNF_Sai ;
      private string aP7_GeraItens_Sai ;
      private string aP8_Arquivo ;
      /// <summary>
      /// Created in initialize; executePrivate then sets its routine to S151.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider for all six cursors, indexed 0 to 5 in the order bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P00E52_A2443CPMov2CodC ;
      private int[] P00E52_A682CPMovSeq ;
      private DateTime[] P00E52_A681CPMovDta ;
      private short[] P00E52_A26CMFilCod ;
      private short[] P00E52_A25CMEmpCod ;
      private long[] P00E52_A2436CPMov2NroN ;
      private string[] P00E52_A1554CMEmpUF ;
      private string[] P00E52_A1552CMEmpCep ;
      private string[] P00E52_A2438CPMov2SerN ;
      private DateTime[] P00E52_A2432CPMov2CDta ;
      private DateTime[] P00E52_A2439CPMov2DtaN ;
      private decimal[] P00E52_A1327CPMov2VlrT ;
      private decimal[] P00E52_A2431CPMov2BCIc ;
      private decimal[] P00E52_A2479CPMov2AliI ;
      private decimal[] P00E52_A2430CPMov2VlIc ;
      private decimal[] P00E52_A2477CPMov2VlIs ;
      private decimal[] P00E52_A2482CPMov2VlDs ;
      private decimal[] P00E52_A2478CPMov2VlrO ;
      private decimal[] P00E52_A2429CPMov2VlrI ;
      private decimal[] P00E52_A2483CPMov2IcmS ;
      private decimal[] P00E52_A2471CPMov2VlDe ;
      private string[] P00E52_A2589CPCliCgc ;
      private bool[] P00E52_n2589CPCliCgc ;
      private string[] P00E52_A2590CPCliIE ;
      private bool[] P00E52_n2590CPCliIE ;
      private string[] P00E52_A963CPCliDes ;
      private bool[] P00E52_n963CPCliDes ;
      private string[] P00E52_A2576CPCliEnd ;
      private bool[] P00E52_n2576CPCliEnd ;
      private string[] P00E52_A2579CPCliNroCa ;
      private bool[] P00E52_n2579CPCliNroCa ;
      private string[] P00E52_A2577CPCliCEn ;
      private bool[] P00E52_n2577CPCliCEn ;
      private string[] P00E52_A2581CPCliBai ;
      private bool[] P00E52_n2581CPCliBai ;
      private string[] P00E52_A1829CMFilCep ;
      private string[] P00E52_A2582CPCliCid ;
      private bool[] P00E52_n2582CPCliCid ;
      private string[] P00E52_A2583CPCliUf ;
      private bool[] P00E52_n2583CPCliUf ;
      private short[] P00E53_A25CMEmpCod ;
      private short[] P00E53_A26CMFilCod ;
      private DateTime[] P00E53_A681CPMovDta ;
      private int[] P00E53_A682CPMovSeq ;
      private short[] P00E53_A2652CPMov4CFOP ;
      private int[] P00E53_A2666CPMov4Ite ;
      /// <summary>
      /// Argument array for the run-time pcr51y2 calls, rebuilt before each call.
      /// </summary>
      private object[] args ;
      private short[] P00E54_A25CMEmpCod ;
      private short[] P00E54_A26CMFilCod ;
      private DateTime[] P00E54_A681CPMovDta ;
      private int[] P00E54_A682CPMovSeq ;
      private string[] P00E54_A2651CPMov4CST ;
      private long[] P00E54_A424CEProCod ;
      private bool[] P00E54_n424CEProCod ;
      private int[] P00E54_A821CEProNCM ;
      private string[] P00E54_A2631CPMov4ProD ;
      private decimal[] P00E54_A2677CPMov4Bas_ ;
      private decimal[] P00E54_A2646CPMov4VlrI ;
      private decimal[] P00E54_A2636CPMov4ProQ ;
      private decimal[] P00E54_A2628CPMov4CusP ;
      private int[] P00E54_A2666CPMov4Ite ;
      private long[] P00E55_A4134CENFCSeq ;
      private short[] P00E55_A26CMFilCod ;
      private short[] P00E55_A25CMEmpCod ;
      private DateTime[] P00E55_A4029CENFCDTAEM ;
      private decimal[] P00E55_A4071CENFCVlr1P ;
      private string[] P00E55_A4028CENFCNroNF ;
      private string[] P00E55_A1554CMEmpUF ;
      private string[] P00E55_A1552CMEmpCep ;
      private DateTime[] P00E55_A4030CENFCDTASA ;
      private string[] P00E55_A4023CENFCSer ;
      private short[] P00E55_A1802CMNOpCod ;
      private bool[] P00E55_n1802CMNOpCod ;
      private decimal[] P00E55_A4065CENFCBID ;
      private decimal[] P00E55_A4107CENFCAliIc ;
      private decimal[] P00E55_A4066CENFCVID ;
      private decimal[] P00E55_A4105CENFCVlIse ;
      private decimal[] P00E55_A4106CENFCVlICM ;
      private decimal[] P00E55_A4129CENFCIPIBa ;
      private decimal[] P00E55_A4031CENFCBCISu ;
      private string[] P00E55_A4063CENFCCNPJ ;
      private string[] P00E55_A4064CENFCIE ;
      private string[] P00E55_A4025CENFCRazSo ;
      private string[] P00E55_A4081CENFCD_END ;
      private string[] P00E55_A4090CENFCD_NRO ;
      private string[] P00E55_A4091CENFCD_CEN ;
      private string[] P00E55_A4086CENFCD_BAI ;
      private string[] P00E55_A4083CENFCD_CEP ;
      private string[] P00E55_A4088CENFCD_CID ;
      private string[] P00E55_A4085CENFCD_UF ;
      private decimal[] P00E55_A4056CENFCVlrDs ;
      private decimal[] P00E55_A4057CENFCVlrAc ;
      private decimal[] P00E55_A4034CENFCVlrPr ;
      private decimal[] P00E55_A6811CENFCVlrIN ;
      private decimal[] P00E55_A5406CENFCVlrDi ;
      private decimal[] P00E55_A4132CENFCRedAc ;
      private decimal[] P00E55_A9200CENFCVrSTF ;
      private decimal[] P00E55_A4032CENFCVlrIS ;
      private decimal[] P00E55_A4038CENFCVlrIP ;
      private decimal[] P00E55_A4069CENFCVLRSS ;
      private decimal[] P00E55_A4067CENFCISSVl ;
      private decimal[] P00E55_A4036CENFCVlrSe ;
      private decimal[] P00E55_A4037CENFCVlDsp ;
      private decimal[] P00E55_A4035CENFCVlrFr ;
      private short[] P00E56_A25CMEmpCod ;
      private short[] P00E56_A26CMFilCod ;
      private long[] P00E56_A4134CENFCSeq ;
      private decimal[] P00E56_A4152CENFPVlrIC ;
      private long[] P00E56_A424CEProCod ;
      private bool[] P00E56_n424CEProCod ;
      private int[] P00E56_A821CEProNCM ;
      private string[] P00E56_A4156CENFPProDe ;
      private decimal[] P00E56_A4175CENFPIPIBa ;
      private decimal[] P00E56_A4160CENFPVlrIP ;
      private decimal[] P00E56_A4161CENFPIPII ;
      private decimal[] P00E56_A4144CENFPQtd ;
      private decimal[] P00E56_A4146CENFPVlrUn ;
      private decimal[] P00E56_A4217CENFPIte ;
      private int[] P00E57_A2401CMMunCepFi ;
      private int[] P00E57_A2400CMMunCepIn ;
      private int[] P00E57_A2405CMMunIBGE ;
      private string[] P00E57_A944CMUFCod ;
   }

}
