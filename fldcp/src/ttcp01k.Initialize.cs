/*
 * Resets the transaction's screen attributes, variables and cursor output buffers to empty values,
 * then binds those buffers to a data-store provider. `initialize` sets every A-prefixed attribute
 * and its Z-prefixed twin to "" or `DateTime.MinValue`. It fills three fixed-size string arrays,
 * allocates one-element arrays for each T00BP cursor and passes them to a `DataStoreProvider` in a
 * fixed positional order. It then clears the key fields, pushes the current values into the edit
 * controls, and sets the program name, description and today's date. The nested `TTCP01K_flow28`
 * class forwards the subfile callbacks of the UI framework to `_flow28` methods on the owning
 * `ttcp01k` instance.
 */
namespace GeneXus.Programs {
   using GeneXus.Data.ADO;
   using GeneXus.Data;
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   public partial class ttcp01k : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds `pr_default` from the arrays allocated above it, so every T00BP array has to be
      /// created before the provider is constructed.
      /// </summary>
      public override void initialize( )
      {
         // Strings are cleared to "" and dates to `DateTime.MinValue` throughout this method;
         // these are the empty values the rest of the class starts from.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A2444CPMov2DesC = "";
         A2490CPMov2TrtA = "";
         A2489CPMov2TrtD = "";
         A2491CPMov2TrtF = "";
         A5823CPMov2TrtS = "";
         // Each Z-prefixed field gets the same empty value as the A-prefixed field with the same
         // suffix just above it, so the two sets start out equal.
         Z2444CPMov2DesC = "";
         Z2490CPMov2TrtA = "";
         Z2489CPMov2TrtD = "";
         Z2491CPMov2TrtF = "";
         Z5823CPMov2TrtS = "";
         A6016CPMovRDtaV = DateTime.MinValue;
         A6024CPMovRTST = DateTime.MinValue;
         A6025CPMovRPrg = "";
         A6026CPMovRUsu = "";
         Z6016CPMovRDtaV = DateTime.MinValue;
         Z6024CPMovRTST = DateTime.MinValue;
         Z6025CPMovRPrg = "";
         Z6026CPMovRUsu = "";
         // A fresh grid object is created on every call, replacing any earlier one held in this
         // field.
         this.subttcp01k__grd_1 = new subttcp01k__grd_1();
         sMode355 = "";
         Gx_date = DateTime.MinValue;
         AV51Pgmname = "";
         scmdbuf = "";
         // Each `T00BPn_` array is a single-slot buffer that is later listed in `pr_default`'s
         // column lists under the cursor that fills it, so its length of one must stay.
         T00BP2_A25CMEmpCod = new short [1] ;
         // Fixed capacity of 60 entries. The loop below fills every slot with "" so that no entry
         // is left null.
         AV28CMPrgCmp = new string[60] ;
         GX_I = 1 ;
         // `GX_I` counts from 1 and indexes with `GX_I-1`: `GX_I`=1 writes [0], `GX_I`=60 writes
         // [59], and at 61 the loop stops, covering indexes 0 to 59 exactly once.
         while ( ( GX_I <= 60 ) )
         {
            AV28CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_msg = "";
         AV53Pgmdesc = "";
         AV27OK = "";
         AV33Logotipo = "";
         AV54Logotipo_GXI = "";
         AV34CMUsuFun = "";
         // Same 1-based fill pattern as above, sized for 100 entries (indexes 0 to 99).
         AV36Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // A third 100-entry array, filled the same way with `GX_I` reused as the counter.
         AV37V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Only the Z-side date is reset here; `A681CPMovDta` itself keeps whatever value it
         // already had.
         Z681CPMovDta = DateTime.MinValue;
         T00BP7_A25CMEmpCod = new short [1] ;
         T00BP9_A2425CPMov2TotQ = new decimal [1] ;
         // This bool array sits right after `T00BP9_A2425CPMov2TotQ` in the same column list, so
         // the two are bound as a pair for that cursor.
         T00BP9_n2425CPMov2TotQ = new bool [] {false} ;
         T00BP11_A682CPMovSeq = new int [1] ;
         // String buffers are created with one "" element rather than `new string[1]`, so their
         // only slot starts non-null.
         T00BP11_A2444CPMov2DesC = new string [] {""} ;
         T00BP11_A2488CPMov2VlrP = new decimal [1] ;
         T00BP11_A2481CpMov2IcmR = new decimal [1] ;
         T00BP11_A9249CPMov2vSTF = new decimal [1] ;
         T00BP11_A2429CPMov2VlrI = new decimal [1] ;
         T00BP11_A2490CPMov2TrtA = new string [] {""} ;
         T00BP11_A2482CPMov2VlDs = new decimal [1] ;
         T00BP11_A2489CPMov2TrtD = new string [] {""} ;
         T00BP11_A2471CPMov2VlDe = new decimal [1] ;
         T00BP11_A2491CPMov2TrtF = new string [] {""} ;
         T00BP11_A2470CPMov2VlrF = new decimal [1] ;
         T00BP11_A5823CPMov2TrtS = new string [] {""} ;
         T00BP11_A5824CPMov2VlrS = new decimal [1] ;
         T00BP11_A8285CPMov2IcmD = new decimal [1] ;
         T00BP11_A25CMEmpCod = new short [1] ;
         T00BP11_A26CMFilCod = new short [1] ;
         T00BP11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP11_A2443CPMov2CodC = new long [1] ;
         T00BP11_A2425CPMov2TotQ = new decimal [1] ;
         // `T00BP11` is the only list ending with the `TotQ` value and its bool partner; the other
         // wide lists (`T00BP5`, `T00BP6`) stop at `A2443CPMov2CodC`.
         T00BP11_n2425CPMov2TotQ = new bool [] {false} ;
         T00BP12_A25CMEmpCod = new short [1] ;
         T00BP12_A26CMFilCod = new short [1] ;
         T00BP12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP12_A682CPMovSeq = new int [1] ;
         T00BP6_A682CPMovSeq = new int [1] ;
         T00BP6_A2444CPMov2DesC = new string [] {""} ;
         T00BP6_A2488CPMov2VlrP = new decimal [1] ;
         T00BP6_A2481CpMov2IcmR = new decimal [1] ;
         T00BP6_A9249CPMov2vSTF = new decimal [1] ;
         T00BP6_A2429CPMov2VlrI = new decimal [1] ;
         T00BP6_A2490CPMov2TrtA = new string [] {""} ;
         T00BP6_A2482CPMov2VlDs = new decimal [1] ;
         T00BP6_A2489CPMov2TrtD = new string [] {""} ;
         T00BP6_A2471CPMov2VlDe = new decimal [1] ;
         T00BP6_A2491CPMov2TrtF = new string [] {""} ;
         T00BP6_A2470CPMov2VlrF = new decimal [1] ;
         T00BP6_A5823CPMov2TrtS = new string [] {""} ;
         T00BP6_A5824CPMov2VlrS = new decimal [1] ;
         T00BP6_A8285CPMov2IcmD = new decimal [1] ;
         T00BP6_A25CMEmpCod = new short [1] ;
         T00BP6_A26CMFilCod = new short [1] ;
         T00BP6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP6_A2443CPMov2CodC = new long [1] ;
         // `sMode151` and `oldMode` start empty like `sMode355` above.
         sMode151 = "" ;
         oldMode = "" ;
         T00BP13_A25CMEmpCod = new short [1] ;
         T00BP13_A26CMFilCod = new short [1] ;
         T00BP13_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP13_A682CPMovSeq = new int [1] ;
         T00BP14_A25CMEmpCod = new short [1] ;
         T00BP14_A26CMFilCod = new short [1] ;
         T00BP14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP14_A682CPMovSeq = new int [1] ;
         T00BP5_A682CPMovSeq = new int [1] ;
         T00BP5_A2444CPMov2DesC = new string [] {""} ;
         T00BP5_A2488CPMov2VlrP = new decimal [1] ;
         T00BP5_A2481CpMov2IcmR = new decimal [1] ;
         T00BP5_A9249CPMov2vSTF = new decimal [1] ;
         T00BP5_A2429CPMov2VlrI = new decimal [1] ;
         T00BP5_A2490CPMov2TrtA = new string [] {""} ;
         T00BP5_A2482CPMov2VlDs = new decimal [1] ;
         T00BP5_A2489CPMov2TrtD = new string [] {""} ;
         T00BP5_A2471CPMov2VlDe = new decimal [1] ;
         T00BP5_A2491CPMov2TrtF = new string [] {""} ;
         T00BP5_A2470CPMov2VlrF = new decimal [1] ;
         T00BP5_A5823CPMov2TrtS = new string [] {""} ;
         T00BP5_A5824CPMov2VlrS = new decimal [1] ;
         T00BP5_A8285CPMov2IcmD = new decimal [1] ;
         T00BP5_A25CMEmpCod = new short [1] ;
         T00BP5_A26CMFilCod = new short [1] ;
         T00BP5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP5_A2443CPMov2CodC = new long [1] ;
         T00BP18_A25CMEmpCod = new short [1] ;
         T00BP18_A26CMFilCod = new short [1] ;
         T00BP18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP18_A682CPMovSeq = new int [1] ;
         // `T00BP18` through `T00BP21` share the same four key columns and each adds one further
         // column of its own.
         T00BP18_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         T00BP19_A25CMEmpCod = new short [1] ;
         T00BP19_A26CMFilCod = new short [1] ;
         T00BP19_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP19_A682CPMovSeq = new int [1] ;
         T00BP19_A2666CPMov4Ite = new int [1] ;
         T00BP20_A25CMEmpCod = new short [1] ;
         T00BP20_A26CMFilCod = new short [1] ;
         T00BP20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP20_A682CPMovSeq = new int [1] ;
         T00BP20_A2570CPMovIOrg = new string [] {""} ;
         T00BP20_A2571CPMovICod = new short [1] ;
         T00BP21_A25CMEmpCod = new short [1] ;
         T00BP21_A26CMFilCod = new short [1] ;
         T00BP21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP21_A682CPMovSeq = new int [1] ;
         T00BP21_A2532CPMov3Par = new short [1] ;
         // `T00BP3`, `T00BP4` and `T00BP23` hold the same twelve columns in the same order,
         // starting with the date and sequence and ending with the company and branch codes.
         T00BP4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP4_A682CPMovSeq = new int [1] ;
         T00BP4_A6014CPMovRReq = new long [1] ;
         T00BP4_A6018CPMovRPro = new long [1] ;
         T00BP4_A6016CPMovRDtaV = new DateTime[] {DateTime.MinValue} ;
         T00BP4_A6015CPMovRFilV = new short [1] ;
         T00BP4_A6017CPMovRSeqV = new int [1] ;
         T00BP4_A6024CPMovRTST = new DateTime[] {DateTime.MinValue} ;
         T00BP4_A6025CPMovRPrg = new string [] {""} ;
         T00BP4_A6026CPMovRUsu = new string [] {""} ;
         T00BP4_A25CMEmpCod = new short [1] ;
         T00BP4_A26CMFilCod = new short [1] ;
         T00BP22_A25CMEmpCod = new short [1] ;
         T00BP22_A26CMFilCod = new short [1] ;
         T00BP22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP22_A682CPMovSeq = new int [1] ;
         T00BP23_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP23_A682CPMovSeq = new int [1] ;
         T00BP23_A6014CPMovRReq = new long [1] ;
         T00BP23_A6018CPMovRPro = new long [1] ;
         T00BP23_A6016CPMovRDtaV = new DateTime[] {DateTime.MinValue} ;
         T00BP23_A6015CPMovRFilV = new short [1] ;
         T00BP23_A6017CPMovRSeqV = new int [1] ;
         T00BP23_A6024CPMovRTST = new DateTime[] {DateTime.MinValue} ;
         T00BP23_A6025CPMovRPrg = new string [] {""} ;
         T00BP23_A6026CPMovRUsu = new string [] {""} ;
         T00BP23_A25CMEmpCod = new short [1] ;
         T00BP23_A26CMFilCod = new short [1] ;
         T00BP24_A25CMEmpCod = new short [1] ;
         T00BP24_A26CMFilCod = new short [1] ;
         T00BP24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP24_A682CPMovSeq = new int [1] ;
         T00BP24_A6014CPMovRReq = new long [1] ;
         T00BP24_A6018CPMovRPro = new long [1] ;
         T00BP3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP3_A682CPMovSeq = new int [1] ;
         T00BP3_A6014CPMovRReq = new long [1] ;
         T00BP3_A6018CPMovRPro = new long [1] ;
         T00BP3_A6016CPMovRDtaV = new DateTime[] {DateTime.MinValue} ;
         T00BP3_A6015CPMovRFilV = new short [1] ;
         T00BP3_A6017CPMovRSeqV = new int [1] ;
         T00BP3_A6024CPMovRTST = new DateTime[] {DateTime.MinValue} ;
         T00BP3_A6025CPMovRPrg = new string [] {""} ;
         T00BP3_A6026CPMovRUsu = new string [] {""} ;
         T00BP3_A25CMEmpCod = new short [1] ;
         T00BP3_A26CMFilCod = new short [1] ;
         T00BP28_A25CMEmpCod = new short [1] ;
         T00BP28_A26CMFilCod = new short [1] ;
         T00BP28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00BP28_A682CPMovSeq = new int [1] ;
         T00BP28_A6014CPMovRReq = new long [1] ;
         T00BP28_A6018CPMovRPro = new long [1] ;
         // The position of each inner array is the cursor index used by the provider. `T00BP2` is
         // 0, `T00BP3` is 1, `T00BP11` is 7, and `T00BP18` is 14. Positions 11–13 and 21–23 are
         // empty lists with no output columns. Inserting, removing or reordering an inner array
         // shifts every later index, so each cursor would then write into the wrong buffers. The
         // order of arrays inside a list must also match the column order they are bound to.
         pr_default = new DataStoreProvider(context, new ttcp01k__default(),
            new Object[][] {
                new Object[] {
               T00BP2_A25CMEmpCod
               }
               , new Object[] {
               T00BP3_A681CPMovDta, T00BP3_A682CPMovSeq, T00BP3_A6014CPMovRReq, T00BP3_A6018CPMovRPro, T00BP3_A6016CPMovRDtaV, T00BP3_A6015CPMovRFilV, T00BP3_A6017CPMovRSeqV, T00BP3_A6024CPMovRTST, T00BP3_A6025CPMovRPrg, T00BP3_A6026CPMovRUsu,
               T00BP3_A25CMEmpCod, T00BP3_A26CMFilCod
               }
               , new Object[] {
               T00BP4_A681CPMovDta, T00BP4_A682CPMovSeq, T00BP4_A6014CPMovRReq, T00BP4_A6018CPMovRPro, T00BP4_A6016CPMovRDtaV, T00BP4_A6015CPMovRFilV, T00BP4_A6017CPMovRSeqV, T00BP4_A6024CPMovRTST, T00BP4_A6025CPMovRPrg, T00BP4_A6026CPMovRUsu,
               T00BP4_A25CMEmpCod, T00BP4_A26CMFilCod
               }
               , new Object[] {
               T00BP5_A682CPMovSeq, T00BP5_A2444CPMov2DesC, T00BP5_A2488CPMov2VlrP, T00BP5_A2481CpMov2IcmR, T00BP5_A9249CPMov2vSTF, T00BP5_A2429CPMov2VlrI, T00BP5_A2490CPMov2TrtA, T00BP5_A2482CPMov2VlDs, T00BP5_A2489CPMov2TrtD, T00BP5_A2471CPMov2VlDe,
               T00BP5_A2491CPMov2TrtF, T00BP5_A2470CPMov2VlrF, T00BP5_A5823CPMov2TrtS, T00BP5_A5824CPMov2VlrS, T00BP5_A8285CPMov2IcmD, T00BP5_A25CMEmpCod, T00BP5_A26CMFilCod, T00BP5_A681CPMovDta, T00BP5_A2443CPMov2CodC
               }
               , new Object[] {
               T00BP6_A682CPMovSeq, T00BP6_A2444CPMov2DesC, T00BP6_A2488CPMov2VlrP, T00BP6_A2481CpMov2IcmR, T00BP6_A9249CPMov2vSTF, T00BP6_A2429CPMov2VlrI, T00BP6_A2490CPMov2TrtA, T00BP6_A2482CPMov2VlDs, T00BP6_A2489CPMov2TrtD, T00BP6_A2471CPMov2VlDe,
               T00BP6_A2491CPMov2TrtF, T00BP6_A2470CPMov2VlrF, T00BP6_A5823CPMov2TrtS, T00BP6_A5824CPMov2VlrS, T00BP6_A8285CPMov2IcmD, T00BP6_A25CMEmpCod, T00BP6_A26CMFilCod, T00BP6_A681CPMovDta, T00BP6_A2443CPMov2CodC
               }
               , new Object[] {
               T00BP7_A25CMEmpCod
               }
               , new Object[] {
               T00BP9_A2425CPMov2TotQ, T00BP9_n2425CPMov2TotQ
               }
               , new Object[] {
               T00BP11_A682CPMovSeq, T00BP11_A2444CPMov2DesC, T00BP11_A2488CPMov2VlrP, T00BP11_A2481CpMov2IcmR, T00BP11_A9249CPMov2vSTF, T00BP11_A2429CPMov2VlrI, T00BP11_A2490CPMov2TrtA, T00BP11_A2482CPMov2VlDs, T00BP11_A2489CPMov2TrtD, T00BP11_A2471CPMov2VlDe,
               T00BP11_A2491CPMov2TrtF, T00BP11_A2470CPMov2VlrF, T00BP11_A5823CPMov2TrtS, T00BP11_A5824CPMov2VlrS, T00BP11_A8285CPMov2IcmD, T00BP11_A25CMEmpCod, T00BP11_A26CMFilCod, T00BP11_A681CPMovDta, T00BP11_A2443CPMov2CodC, T00BP11_A2425CPMov2TotQ,
               T00BP11_n2425CPMov2TotQ
               }
               , new Object[] {
               T00BP12_A25CMEmpCod, T00BP12_A26CMFilCod, T00BP12_A681CPMovDta, T00BP12_A682CPMovSeq
               }
               , new Object[] {
               T00BP13_A25CMEmpCod, T00BP13_A26CMFilCod, T00BP13_A681CPMovDta, T00BP13_A682CPMovSeq
               }
               , new Object[] {
               T00BP14_A25CMEmpCod, T00BP14_A26CMFilCod, T00BP14_A681CPMovDta, T00BP14_A682CPMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BP18_A25CMEmpCod, T00BP18_A26CMFilCod, T00BP18_A681CPMovDta, T00BP18_A682CPMovSeq, T00BP18_A5369CPDevCTST
               }
               , new Object[] {
               T00BP19_A25CMEmpCod, T00BP19_A26CMFilCod, T00BP19_A681CPMovDta, T00BP19_A682CPMovSeq, T00BP19_A2666CPMov4Ite
               }
               , new Object[] {
               T00BP20_A25CMEmpCod, T00BP20_A26CMFilCod, T00BP20_A681CPMovDta, T00BP20_A682CPMovSeq, T00BP20_A2570CPMovIOrg, T00BP20_A2571CPMovICod
               }
               , new Object[] {
               T00BP21_A25CMEmpCod, T00BP21_A26CMFilCod, T00BP21_A681CPMovDta, T00BP21_A682CPMovSeq, T00BP21_A2532CPMov3Par
               }
               , new Object[] {
               T00BP22_A25CMEmpCod, T00BP22_A26CMFilCod, T00BP22_A681CPMovDta, T00BP22_A682CPMovSeq
               }
               , new Object[] {
               T00BP23_A681CPMovDta, T00BP23_A682CPMovSeq, T00BP23_A6014CPMovRReq, T00BP23_A6018CPMovRPro, T00BP23_A6016CPMovRDtaV, T00BP23_A6015CPMovRFilV, T00BP23_A6017CPMovRSeqV, T00BP23_A6024CPMovRTST, T00BP23_A6025CPMovRPrg, T00BP23_A6026CPMovRUsu,
               T00BP23_A25CMEmpCod, T00BP23_A26CMFilCod
               }
               , new Object[] {
               T00BP24_A25CMEmpCod, T00BP24_A26CMFilCod, T00BP24_A681CPMovDta, T00BP24_A682CPMovSeq, T00BP24_A6014CPMovRReq, T00BP24_A6018CPMovRPro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BP28_A25CMEmpCod, T00BP28_A26CMFilCod, T00BP28_A681CPMovDta, T00BP28_A682CPMovSeq, T00BP28_A6014CPMovRReq, T00BP28_A6018CPMovRPro
               }
            }
         );
         // Runs only after `pr_default` has been assigned in the statement above, with 0 as its
         // argument.
         reloadDynamicLists(0);
         // `K682CPMovSeq` and `Z682CPMovSeq` are zeroed, but the control is loaded from
         // `A682CPMovSeq`, cast to long, so it shows whatever that field already holds; both
         // `setValue` calls push that same value.
         K682CPMovSeq = 0 ;
         ((GUIObject) edtCPMovSeq ).setValue( (long)(A682CPMovSeq) );
         Z682CPMovSeq = 0 ;
         ((GUIObject) edtCPMovSeq ).setValue( (long)(A682CPMovSeq) );
         // As with the sequence, the date control receives `A681CPMovDta`, not the `K` or `Z` date
         // that was just cleared.
         K681CPMovDta = DateTime.MinValue;
         edtCPMovDta.setValue( A681CPMovDta );
         Z681CPMovDta = DateTime.MinValue;
         edtCPMovDta.setValue( A681CPMovDta );
         // Company and branch are reset only on the Z side; their A and K values are not touched
         // in this method.
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // Fixed description text, replacing the "" that `AV53Pgmdesc` received earlier in this
         // method.
         AV53Pgmdesc = "Lançamentos das Requisições Baixadas na Noa";
         // The program name is stored in `AV51Pgmname` and immediately shown in its edit control.
         AV51Pgmname = "TTCP01K";
         ((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
         // Replaces the `DateTime.MinValue` placeholder set earlier with the current date taken
         // from `context`, then shows it in `edtavToday`.
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Adapter that lets a subfile drive this transaction: each `GXSubfileFlow` method makes one
      /// call on the owning instance, and every one except `refreshScreen` goes to its `_flow28`
      /// counterpart. It keeps no state besides that reference.
      /// </summary>
      public class TTCP01K_flow28 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Set once in the constructor and never reassigned; a null owner makes the first
         /// forwarded call throw `NullReferenceException`.
         /// </summary>
         private ttcp01k _sf;
         public TTCP01K_flow28( ttcp01k uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Returns the owner's answer on whether the subfile loads at startup.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28() ;
         }
 
         /// <summary>
         /// Passes the subfile and its first-load flag through to the owner unchanged.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile ,  loadedFirstTime) ;
         }

         /// <summary>
         /// Parameterless search check; the overload further down asks the same question for one
         /// element.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow28() ;
         }

         /// <summary>
         /// Delegates the reset of subfile conditions to the owner.
         /// </summary>
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28() ;
         }

         /// <summary>
         /// The `defaults` flag goes through to the owner as given.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28( defaults) ;
         }

         /// <summary>
         /// The owner creates each new subfile element; this adapter only returns it.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28() ;
         }

         /// <summary>
         /// The one member that does not forward to a `_flow28` method: it copies the owner's
         /// variables into its screen controls via `VariablesToControls`.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         /// <summary>
         /// Element-specific variant of `getSearch`, forwarded with the element as given.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement) ;
         }

         /// <summary>
         /// Color choice for a control and element is left entirely to the owner.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp ,  element) ;
         }

         /// <summary>
         /// Column index, element and enabled flag are forwarded unchanged, and the owner's result
         /// is returned as is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col ,  element ,  enabled) ;
         }

         /// <summary>
         /// Delegates a subfile refresh to the owner's `refresh_flow28`.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow28( ) ;
         }

      }

   }

}
