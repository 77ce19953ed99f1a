/*
 * Prepares a ttcp05d instance by resetting all of its state in one pass through its initialize
 * override. Record fields, their Z copies and the AV working variables are cleared first, and the
 * three string arrays are filled one slot at a time. Next comes a one-element buffer for each
 * column of each T00AX cursor. Those buffers are grouped per cursor, in a fixed order, and passed
 * with a ttcp05d__default instance to the DataStoreProvider held in pr_default. After
 * reloadDynamicLists(0), the K and Z key copies are reset and the item, sequence and date controls
 * are loaded from their A fields. The program name, description, current date and CfgAutPrg
 * default are then assigned, and all but the description are pushed to their controls.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;

namespace GeneXus.Programs {
   public partial class ttcp05d : GXTransaction
   {
      /// <summary>
      /// Puts every field in a known empty state before any data access or screen refresh. Strings
      /// become "", dates become DateTime.MinValue and number buffers become zero-filled arrays, so
      /// nothing read later starts as null. The provider is built only after all its buffers exist.
      /// The default values come last.
      /// </summary>
      public override void initialize( )
      {
         // Each A field and its Z counterpart start at the same empty value, so the pair holds no
         // difference before a record is loaded.
         PreviousTooltip = "";
         // PreviousBitmap and PreviousTooltip are cleared together here and are not written again
         // anywhere else in this method.
         PreviousBitmap = "";
         A2627CPMov4CodC = "";
         // A2702CPMov4PQA is the one CPMov4 field in this group with no Z copy cleared in the Z
         // block just below; the other five A fields each have one.
         A2702CPMov4PQA = "";
         A2683CPMov4Und = "";
         // DateTime.MinValue stands for an empty date here and in every date buffer below.
         A2648CPMov4Vct = DateTime.MinValue;
         // A686CPMov4Ref starts as "", and its T00AX2, T00AX3 and T00AX13 buffers start as {""},
         // so the field and each of its buffers begin with the same empty string.
         A686CPMov4Ref = "";
         A2643CPMov4NroS = "";
         A2631CPMov4ProD = "";
         Z2627CPMov4CodC = "";
         Z2683CPMov4Und = "";
         Z2648CPMov4Vct = DateTime.MinValue;
         Z686CPMov4Ref = "";
         Z2643CPMov4NroS = "";
         Z2631CPMov4ProD = "";
         // Gx_date is cleared here and only replaced by the context date at the end of this
         // method, so any code run in between, reloadDynamicLists(0) included, finds
         // DateTime.MinValue in it.
         Gx_date = DateTime.MinValue;
         // AV159Pgmname stays empty until near the end of this method, after reloadDynamicLists(0)
         // has run, so anything that call reads from this field still finds "".
         AV159Pgmname = "";
         AV47CfgAutPrg = "";
         // Only the A side of CPMov2ImpX is cleared here; Z2495CPMov2ImpX is cleared later with
         // the other CPMov2 flag and text fields, where it has no A partner next to it.
         A2495CPMov2ImpX = "";
         AV76CMEmpGrd = "";
         // The 60-slot array is filled so that each element is "" rather than null.
         AV46CMPrgCmp = new string [60] ;
         // GX_I is one counter shared by all three array fills in this method. It is set back to 1
         // before each loop and never inside one.
         GX_I = 1;
         // GX_I counts from 1 while the array index is GX_I-1. For 60 slots, GX_I runs 1..60 and
         // writes indices 0..59. Starting the counter at 0 or using <= with the index GX_I would
         // run past the end.
         while ( GX_I <= 60 )
         {
            AV46CMPrgCmp[GX_I-1] = "";
            // After the write to index 59, this step makes GX_I 61, so the test 61 <= 60 fails and
            // the loop ends with GX_I at 61.
            GX_I = (int)(GX_I+1);
         }
         AV57CMFIALot = "";
         Gx_msg = "";
         AV161Pgmdesc = "";
         AV23OK = "";
         AV94Logotipo = "";
         AV162Logotipo_GXI = "";
         AV96CPMovGSts = "";
         // AV48CPMov4Ref is a variable separate from A686CPMov4Ref and Z686CPMov4Ref; all three
         // start as "" but nothing here copies one into another.
         AV48CPMov4Ref = "";
         AV60CEProFab = "";
         AV95CEProPcn = "";
         GXt_char1 = "";
         AV82Erro = "";
         // Holds a date, not a time. It starts at DateTime.MinValue like the other empty dates.
         AV157CEPCNIdx = DateTime.MinValue;
         // From AV21CEProDes to AV53CEProCon every variable gets "", except AV101CROrcDtaHor,
         // which takes the empty date instead.
         AV21CEProDes = "";
         AV33CEProCor = "";
         AV34CEProNro = "";
         AV41CEProReaPr = "";
         // The cast leaves DateTime.MinValue unchanged, so AV101CROrcDtaHor ends up with the same
         // empty date as the plain date fields around it.
         AV101CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV107CEProDesFor = "";
         AV49CEProPAg = "";
         AV53CEProCon = "";
         // A692CMFilUsaTa has a buffer of the same column name in T00AX4 and in T00AX13, and a Z
         // copy cleared in the block further down.
         A692CMFilUsaTa = "";
         // Same 1-based fill as above, for 100 slots: GX_I runs 1..100 and writes indices 0..99.
         AV109Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV109Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Same fill for the second 100-slot array. GX_I is reset to 1 first because the previous
         // loop leaves it at 101.
         AV110V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV110V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // scmdbuf is emptied here and nothing later in this method writes to it.
         scmdbuf = "";
         // Z681CPMovDta is set to DateTime.MinValue here and again near the end, next to
         // K681CPMovDta; the second write leaves the value as it was.
         Z681CPMovDta = DateTime.MinValue;
         Z692CMFilUsaTa = "";
         // From here the CPMov2 flag and text fields are cleared as Z-then-A pairs, so after this
         // block each pair holds "" on both sides.
         Z2447CPMov2Flag = "";
         A2447CPMov2Flag = "";
         Z2495CPMov2ImpX = "";
         Z2489CPMov2TrtD = "";
         A2489CPMov2TrtD = "";
         Z2490CPMov2TrtA = "";
         A2490CPMov2TrtA = "";
         Z2491CPMov2TrtF = "";
         A2491CPMov2TrtF = "";
         Z5823CPMov2TrtS = "";
         A5823CPMov2TrtS = "";
         // Every T00AX buffer must exist before the provider is built below, because the provider
         // keeps the array references it is given. Replacing one of these arrays after that point
         // leaves the provider writing into the old array.
         T00AX4_A993CMFilCli = new short[1] ;
         // Every cursor buffer is an array of length 1, room for one value of its column. String
         // and date buffers get that element set to "" or DateTime.MinValue, numeric ones start at
         // zero and bool ones at false.
         T00AX4_A692CMFilUsaTa = new string[] {""} ;
         // T00AX6 has 27 buffers: 21 numeric CPMov2 columns plus six strings, A2447CPMov2Flag,
         // A2495CPMov2ImpX and the four Trt columns. Its inner array in the provider list uses
         // this same order.
         T00AX6_A2475CPMov2VlrV = new decimal[1] ;
         T00AX6_A1327CPMov2VlrT = new decimal[1] ;
         T00AX6_A2488CPMov2VlrP = new decimal[1] ;
         T00AX6_A2478CPMov2VlrO = new decimal[1] ;
         T00AX6_A2429CPMov2VlrI = new decimal[1] ;
         T00AX6_A2470CPMov2VlrF = new decimal[1] ;
         T00AX6_A2487CPMov2Vlr_ = new decimal[1] ;
         T00AX6_A2477CPMov2VlIs = new decimal[1] ;
         T00AX6_A2430CPMov2VlIc = new decimal[1] ;
         T00AX6_A2426CPMov2VlDu = new decimal[1] ;
         T00AX6_A2482CPMov2VlDs = new decimal[1] ;
         T00AX6_A2471CPMov2VlDe = new decimal[1] ;
         T00AX6_A2447CPMov2Flag = new string[] {""} ;
         T00AX6_A2428CPMov2Fil = new short[1] ;
         T00AX6_A2483CPMov2IcmS = new decimal[1] ;
         T00AX6_A2481CpMov2IcmR = new decimal[1] ;
         T00AX6_A2431CPMov2BCIc = new decimal[1] ;
         T00AX6_A2501CPMov2PrxI = new int[1] ;
         T00AX6_A2495CPMov2ImpX = new string[] {""} ;
         T00AX6_A5824CPMov2VlrS = new decimal[1] ;
         T00AX6_A2489CPMov2TrtD = new string[] {""} ;
         // A9249CPMov2vSTF is a decimal placed between the strings A2489CPMov2TrtD and
         // A2490CPMov2TrtA; the provider list keeps that same mix of types in the same places.
         T00AX6_A9249CPMov2vSTF = new decimal[1] ;
         T00AX6_A2490CPMov2TrtA = new string[] {""} ;
         T00AX6_A2491CPMov2TrtF = new string[] {""} ;
         T00AX6_A5823CPMov2TrtS = new string[] {""} ;
         T00AX6_A8285CPMov2IcmD = new decimal[1] ;
         // A2443CPMov2CodC is a long buffer and the last one in T00AX6's list; in T00AX13 the same
         // column comes right after A682CPMovSeq.
         T00AX6_A2443CPMov2CodC = new long[1] ;
         // T00AX8 holds 13 decimal CPMov2 totals and T00AX10 four more. T00AX13 carries all 17 as
         // well, but with A2674CPMov2TCL moved after the T00AX10 group to be its final buffer.
         T00AX8_A2500CPMov2TotF = new decimal[1] ;
         T00AX8_A2427CPMov2TotC = new decimal[1] ;
         T00AX8_A2425CPMov2TotQ = new decimal[1] ;
         T00AX8_A2437CPMov2FIPI = new decimal[1] ;
         T00AX8_A2673CPMov2FVIC = new decimal[1] ;
         T00AX8_A2669CPMov2FDsc = new decimal[1] ;
         T00AX8_A2672CPMov2FBIC = new decimal[1] ;
         T00AX8_A2670CPMov2FBST = new decimal[1] ;
         T00AX8_A2671CPMov2FVST = new decimal[1] ;
         T00AX8_A2667CPMov2FFrt = new decimal[1] ;
         T00AX8_A2668CPMov2FDsp = new decimal[1] ;
         T00AX8_A5825CPMov2FSeg = new decimal[1] ;
         T00AX8_A2674CPMov2TCL = new decimal[1] ;
         // T00AX10's four decimal buffers form a short inner array of their own, placed between
         // T00AX8's and T00AX13's in the provider list.
         T00AX10_A2453CPMov2VlrA = new decimal[1] ;
         T00AX10_A2459CPMov2TotV = new decimal[1] ;
         T00AX10_A2457CPMov2TotD = new decimal[1] ;
         T00AX10_A2458CPMov2TotA = new decimal[1] ;
         // T00AX5 has the single buffer A25CMEmpCod, and its inner array in the provider list
         // holds just that one entry.
         T00AX5_A25CMEmpCod = new short[1] ;
         // This cursor's buffers cover CPMov4, CPMov2 and CMFil columns together, so one fetch
         // fills all of them. Its list below is the longest and must keep exactly this column
         // order.
         T00AX13_A2666CPMov4Ite = new int[1] ;
         // The first 12 T00AX13 buffers match the first 12 of T00AX2 and T00AX3. After them, CMFil
         // and CPMov2 columns are inserted before the CPMov4 columns resume at A6041CPMov4CusA.
         T00AX13_A2650CPMov4VlrD = new decimal[1] ;
         T00AX13_A2654CPMov4BasS = new decimal[1] ;
         T00AX13_A2660CPMov4Vlr_ = new decimal[1] ;
         T00AX13_A2649CPMov4VlIC = new decimal[1] ;
         T00AX13_A1328CPMov4CusF = new decimal[1] ;
         T00AX13_A2627CPMov4CodC = new string[] {""} ;
         T00AX13_A2646CPMov4VlrI = new decimal[1] ;
         T00AX13_A2685CPMov4VUnD = new decimal[1] ;
         T00AX13_A2662CPMov4VlrF = new decimal[1] ;
         T00AX13_A2664CPMov4VlDs = new decimal[1] ;
         T00AX13_A2708CPMov4CusD = new decimal[1] ;
         // A993CMFilCli also appears as a T00AX4 buffer. Each cursor is given its own array for
         // it, so the two buffers are separate objects.
         T00AX13_A993CMFilCli = new short[1] ;
         T00AX13_A2475CPMov2VlrV = new decimal[1] ;
         T00AX13_A1327CPMov2VlrT = new decimal[1] ;
         T00AX13_A2488CPMov2VlrP = new decimal[1] ;
         T00AX13_A2478CPMov2VlrO = new decimal[1] ;
         T00AX13_A2429CPMov2VlrI = new decimal[1] ;
         T00AX13_A2470CPMov2VlrF = new decimal[1] ;
         T00AX13_A2487CPMov2Vlr_ = new decimal[1] ;
         T00AX13_A2477CPMov2VlIs = new decimal[1] ;
         T00AX13_A2430CPMov2VlIc = new decimal[1] ;
         T00AX13_A2426CPMov2VlDu = new decimal[1] ;
         T00AX13_A2482CPMov2VlDs = new decimal[1] ;
         T00AX13_A2471CPMov2VlDe = new decimal[1] ;
         T00AX13_A2447CPMov2Flag = new string[] {""} ;
         T00AX13_A2428CPMov2Fil = new short[1] ;
         T00AX13_A2483CPMov2IcmS = new decimal[1] ;
         T00AX13_A2481CpMov2IcmR = new decimal[1] ;
         T00AX13_A2431CPMov2BCIc = new decimal[1] ;
         T00AX13_A2501CPMov2PrxI = new int[1] ;
         T00AX13_A692CMFilUsaTa = new string[] {""} ;
         T00AX13_A2495CPMov2ImpX = new string[] {""} ;
         T00AX13_A5824CPMov2VlrS = new decimal[1] ;
         T00AX13_A6041CPMov4CusA = new decimal[1] ;
         T00AX13_A2634CPMov4Pro1 = new short[1] ;
         T00AX13_A2635CPMov4Pro2 = new decimal[1] ;
         T00AX13_A5622CPMov4PrcF = new decimal[1] ;
         T00AX13_A2709CPMov4P_Di = new decimal[1] ;
         T00AX13_A2705CPMov4PerR = new decimal[1] ;
         T00AX13_A2701CPMov4IDEP = new short[1] ;
         T00AX13_A2693CPMov4ModS = new short[1] ;
         T00AX13_A2692CPMov4ModI = new short[1] ;
         T00AX13_A2691CPMov4AliC = new decimal[1] ;
         T00AX13_A2690CPMov4AlqP = new decimal[1] ;
         T00AX13_A2689CPMov4BCCo = new decimal[1] ;
         T00AX13_A2688CPMov4BCPi = new decimal[1] ;
         // From A6041CPMov4CusA to A2628CPMov4CusP, T00AX13 keeps the same relative order as
         // T00AX2 and T00AX3, so those stretches can be compared entry by entry.
         T00AX13_A2683CPMov4Und = new string[] {""} ;
         T00AX13_A2665CPMov4VlrS = new decimal[1] ;
         T00AX13_A2682CPMov4AlqS = new decimal[1] ;
         T00AX13_A2663CPMov4AlqI = new decimal[1] ;
         T00AX13_A2657CPMov4Mrg = new decimal[1] ;
         T00AX13_A2656CPMov4NovP = new decimal[1] ;
         T00AX13_A2655CPMov4AliI = new decimal[1] ;
         T00AX13_A2653CPMov4BasI = new decimal[1] ;
         // A2648CPMov4Vct sits at index 55 of T00AX13's list, counting from 0, but at 33 in T00AX2
         // and T00AX3. The 22 CMFil and CPMov2 buffers inserted after A2708CPMov4CusD shift it by
         // 22.
         T00AX13_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         T00AX13_A2681CPMov4DifV = new decimal[1] ;
         T00AX13_A2677CPMov4Bas_ = new decimal[1] ;
         T00AX13_A2644CPMov4PreG = new decimal[1] ;
         T00AX13_A686CPMov4Ref = new string[] {""} ;
         T00AX13_A2643CPMov4NroS = new string[] {""} ;
         T00AX13_A2642CPMov4CusH = new decimal[1] ;
         T00AX13_A2636CPMov4ProQ = new decimal[1] ;
         T00AX13_A2632CPMov4TotC = new decimal[1] ;
         T00AX13_A2631CPMov4ProD = new string[] {""} ;
         T00AX13_A2629CPMov4PerD = new decimal[1] ;
         T00AX13_A2628CPMov4CusP = new decimal[1] ;
         // Six CPMov2 buffers sit between A2628CPMov4CusP and A9252CPMov4vFCP here, while T00AX2
         // and T00AX3 go straight from one to the other.
         T00AX13_A2489CPMov2TrtD = new string[] {""} ;
         T00AX13_A9249CPMov2vSTF = new decimal[1] ;
         T00AX13_A2490CPMov2TrtA = new string[] {""} ;
         T00AX13_A2491CPMov2TrtF = new string[] {""} ;
         T00AX13_A5823CPMov2TrtS = new string[] {""} ;
         T00AX13_A8285CPMov2IcmD = new decimal[1] ;
         T00AX13_A9252CPMov4vFCP = new decimal[1] ;
         T00AX13_A9255CPMov4vSTF = new decimal[1] ;
         T00AX13_A2700CPMov4VTCo = new decimal[1] ;
         T00AX13_A2699CPMov4VTPi = new decimal[1] ;
         // The key group, A25CMEmpCod, A26CMFilCod, A424CEProCod with its bool, A681CPMovDta and
         // A682CPMovSeq, has the same order here as at the end of the T00AX2 and T00AX3 lists.
         T00AX13_A25CMEmpCod = new short[1] ;
         T00AX13_A26CMFilCod = new short[1] ;
         T00AX13_A424CEProCod = new long[1] ;
         // The bool buffer follows A424CEProCod in every cursor that reads it and starts false.
         // Keep it next to its value buffer in each list below, or the columns after it shift.
         T00AX13_n424CEProCod = new bool[] {false} ;
         T00AX13_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX13_A682CPMovSeq = new int[1] ;
         // After the key group, T00AX13 adds A2443CPMov2CodC and the CPMov2 totals that T00AX6,
         // T00AX8 and T00AX10 each read separately.
         T00AX13_A2443CPMov2CodC = new long[1] ;
         T00AX13_A2500CPMov2TotF = new decimal[1] ;
         T00AX13_A2427CPMov2TotC = new decimal[1] ;
         T00AX13_A2425CPMov2TotQ = new decimal[1] ;
         T00AX13_A2437CPMov2FIPI = new decimal[1] ;
         T00AX13_A2673CPMov2FVIC = new decimal[1] ;
         T00AX13_A2669CPMov2FDsc = new decimal[1] ;
         T00AX13_A2672CPMov2FBIC = new decimal[1] ;
         T00AX13_A2670CPMov2FBST = new decimal[1] ;
         T00AX13_A2671CPMov2FVST = new decimal[1] ;
         T00AX13_A2667CPMov2FFrt = new decimal[1] ;
         T00AX13_A2668CPMov2FDsp = new decimal[1] ;
         T00AX13_A5825CPMov2FSeg = new decimal[1] ;
         T00AX13_A2453CPMov2VlrA = new decimal[1] ;
         T00AX13_A2459CPMov2TotV = new decimal[1] ;
         T00AX13_A2457CPMov2TotD = new decimal[1] ;
         T00AX13_A2458CPMov2TotA = new decimal[1] ;
         T00AX13_A2674CPMov2TCL = new decimal[1] ;
         // T00AX14, T00AX15 and T00AX16 carry only CMEmpCod, CMFilCod, CPMovDta, CPMovSeq and
         // CPMov4Ite. That is the same five-column shape the T00AX20 to T00AX23 buffers start
         // with.
         T00AX14_A25CMEmpCod = new short[1] ;
         T00AX14_A26CMFilCod = new short[1] ;
         T00AX14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX14_A682CPMovSeq = new int[1] ;
         T00AX14_A2666CPMov4Ite = new int[1] ;
         // T00AX3 and T00AX2 have identical 55-buffer lists, column for column and type for type.
         // A change made to one list and not the other leaves the two cursors with different
         // shapes.
         T00AX3_A2666CPMov4Ite = new int[1] ;
         T00AX3_A2650CPMov4VlrD = new decimal[1] ;
         T00AX3_A2654CPMov4BasS = new decimal[1] ;
         T00AX3_A2660CPMov4Vlr_ = new decimal[1] ;
         T00AX3_A2649CPMov4VlIC = new decimal[1] ;
         T00AX3_A1328CPMov4CusF = new decimal[1] ;
         T00AX3_A2627CPMov4CodC = new string[] {""} ;
         T00AX3_A2646CPMov4VlrI = new decimal[1] ;
         T00AX3_A2685CPMov4VUnD = new decimal[1] ;
         T00AX3_A2662CPMov4VlrF = new decimal[1] ;
         T00AX3_A2664CPMov4VlDs = new decimal[1] ;
         T00AX3_A2708CPMov4CusD = new decimal[1] ;
         T00AX3_A6041CPMov4CusA = new decimal[1] ;
         T00AX3_A2634CPMov4Pro1 = new short[1] ;
         T00AX3_A2635CPMov4Pro2 = new decimal[1] ;
         T00AX3_A5622CPMov4PrcF = new decimal[1] ;
         T00AX3_A2709CPMov4P_Di = new decimal[1] ;
         T00AX3_A2705CPMov4PerR = new decimal[1] ;
         T00AX3_A2701CPMov4IDEP = new short[1] ;
         T00AX3_A2693CPMov4ModS = new short[1] ;
         T00AX3_A2692CPMov4ModI = new short[1] ;
         T00AX3_A2691CPMov4AliC = new decimal[1] ;
         T00AX3_A2690CPMov4AlqP = new decimal[1] ;
         T00AX3_A2689CPMov4BCCo = new decimal[1] ;
         T00AX3_A2688CPMov4BCPi = new decimal[1] ;
         T00AX3_A2683CPMov4Und = new string[] {""} ;
         T00AX3_A2665CPMov4VlrS = new decimal[1] ;
         T00AX3_A2682CPMov4AlqS = new decimal[1] ;
         T00AX3_A2663CPMov4AlqI = new decimal[1] ;
         T00AX3_A2657CPMov4Mrg = new decimal[1] ;
         T00AX3_A2656CPMov4NovP = new decimal[1] ;
         T00AX3_A2655CPMov4AliI = new decimal[1] ;
         T00AX3_A2653CPMov4BasI = new decimal[1] ;
         T00AX3_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         T00AX3_A2681CPMov4DifV = new decimal[1] ;
         T00AX3_A2677CPMov4Bas_ = new decimal[1] ;
         T00AX3_A2644CPMov4PreG = new decimal[1] ;
         T00AX3_A686CPMov4Ref = new string[] {""} ;
         T00AX3_A2643CPMov4NroS = new string[] {""} ;
         T00AX3_A2642CPMov4CusH = new decimal[1] ;
         T00AX3_A2636CPMov4ProQ = new decimal[1] ;
         T00AX3_A2632CPMov4TotC = new decimal[1] ;
         T00AX3_A2631CPMov4ProD = new string[] {""} ;
         T00AX3_A2629CPMov4PerD = new decimal[1] ;
         T00AX3_A2628CPMov4CusP = new decimal[1] ;
         T00AX3_A9252CPMov4vFCP = new decimal[1] ;
         T00AX3_A9255CPMov4vSTF = new decimal[1] ;
         T00AX3_A2700CPMov4VTCo = new decimal[1] ;
         T00AX3_A2699CPMov4VTPi = new decimal[1] ;
         T00AX3_A25CMEmpCod = new short[1] ;
         T00AX3_A26CMFilCod = new short[1] ;
         T00AX3_A424CEProCod = new long[1] ;
         T00AX3_n424CEProCod = new bool[] {false} ;
         T00AX3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX3_A682CPMovSeq = new int[1] ;
         // Empty until a mode is stored. It starts as "" like the other strings so it is never
         // null.
         sMode158 = "";
         // T00AX15 gets its own five arrays, as T00AX14 and T00AX16 do, so the three cursors never
         // share storage even though their columns match.
         T00AX15_A25CMEmpCod = new short[1] ;
         T00AX15_A26CMFilCod = new short[1] ;
         T00AX15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX15_A682CPMovSeq = new int[1] ;
         T00AX15_A2666CPMov4Ite = new int[1] ;
         T00AX16_A25CMEmpCod = new short[1] ;
         T00AX16_A26CMFilCod = new short[1] ;
         T00AX16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX16_A682CPMovSeq = new int[1] ;
         T00AX16_A2666CPMov4Ite = new int[1] ;
         // T00AX2's buffers are allocated after T00AX3's. Which inner array is which depends only
         // on its place in the provider list, where T00AX2's comes first.
         T00AX2_A2666CPMov4Ite = new int[1] ;
         T00AX2_A2650CPMov4VlrD = new decimal[1] ;
         T00AX2_A2654CPMov4BasS = new decimal[1] ;
         T00AX2_A2660CPMov4Vlr_ = new decimal[1] ;
         T00AX2_A2649CPMov4VlIC = new decimal[1] ;
         T00AX2_A1328CPMov4CusF = new decimal[1] ;
         T00AX2_A2627CPMov4CodC = new string[] {""} ;
         T00AX2_A2646CPMov4VlrI = new decimal[1] ;
         T00AX2_A2685CPMov4VUnD = new decimal[1] ;
         T00AX2_A2662CPMov4VlrF = new decimal[1] ;
         T00AX2_A2664CPMov4VlDs = new decimal[1] ;
         T00AX2_A2708CPMov4CusD = new decimal[1] ;
         T00AX2_A6041CPMov4CusA = new decimal[1] ;
         T00AX2_A2634CPMov4Pro1 = new short[1] ;
         T00AX2_A2635CPMov4Pro2 = new decimal[1] ;
         T00AX2_A5622CPMov4PrcF = new decimal[1] ;
         T00AX2_A2709CPMov4P_Di = new decimal[1] ;
         T00AX2_A2705CPMov4PerR = new decimal[1] ;
         T00AX2_A2701CPMov4IDEP = new short[1] ;
         T00AX2_A2693CPMov4ModS = new short[1] ;
         T00AX2_A2692CPMov4ModI = new short[1] ;
         T00AX2_A2691CPMov4AliC = new decimal[1] ;
         T00AX2_A2690CPMov4AlqP = new decimal[1] ;
         T00AX2_A2689CPMov4BCCo = new decimal[1] ;
         T00AX2_A2688CPMov4BCPi = new decimal[1] ;
         T00AX2_A2683CPMov4Und = new string[] {""} ;
         T00AX2_A2665CPMov4VlrS = new decimal[1] ;
         T00AX2_A2682CPMov4AlqS = new decimal[1] ;
         T00AX2_A2663CPMov4AlqI = new decimal[1] ;
         T00AX2_A2657CPMov4Mrg = new decimal[1] ;
         T00AX2_A2656CPMov4NovP = new decimal[1] ;
         T00AX2_A2655CPMov4AliI = new decimal[1] ;
         T00AX2_A2653CPMov4BasI = new decimal[1] ;
         T00AX2_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         T00AX2_A2681CPMov4DifV = new decimal[1] ;
         T00AX2_A2677CPMov4Bas_ = new decimal[1] ;
         T00AX2_A2644CPMov4PreG = new decimal[1] ;
         T00AX2_A686CPMov4Ref = new string[] {""} ;
         T00AX2_A2643CPMov4NroS = new string[] {""} ;
         T00AX2_A2642CPMov4CusH = new decimal[1] ;
         T00AX2_A2636CPMov4ProQ = new decimal[1] ;
         T00AX2_A2632CPMov4TotC = new decimal[1] ;
         T00AX2_A2631CPMov4ProD = new string[] {""} ;
         T00AX2_A2629CPMov4PerD = new decimal[1] ;
         T00AX2_A2628CPMov4CusP = new decimal[1] ;
         T00AX2_A9252CPMov4vFCP = new decimal[1] ;
         T00AX2_A9255CPMov4vSTF = new decimal[1] ;
         T00AX2_A2700CPMov4VTCo = new decimal[1] ;
         T00AX2_A2699CPMov4VTPi = new decimal[1] ;
         T00AX2_A25CMEmpCod = new short[1] ;
         T00AX2_A26CMFilCod = new short[1] ;
         T00AX2_A424CEProCod = new long[1] ;
         T00AX2_n424CEProCod = new bool[] {false} ;
         T00AX2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX2_A682CPMovSeq = new int[1] ;
         // A working string, set to "" like GXt_char1, so neither starts as null.
         GXt_char3 = "";
         // T00AX20 adds the string A9283CPMovLNum after the five key buffers. T00AX21 instead puts
         // its date A5369CPDevCTST before A2666CPMov4Ite, so its fifth buffer is a date rather
         // than the item number.
         T00AX20_A25CMEmpCod = new short[1] ;
         T00AX20_A26CMFilCod = new short[1] ;
         T00AX20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX20_A682CPMovSeq = new int[1] ;
         T00AX20_A2666CPMov4Ite = new int[1] ;
         T00AX20_A9283CPMovLNum = new string[] {""} ;
         T00AX21_A25CMEmpCod = new short[1] ;
         T00AX21_A26CMFilCod = new short[1] ;
         T00AX21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX21_A682CPMovSeq = new int[1] ;
         T00AX21_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         T00AX21_A2666CPMov4Ite = new int[1] ;
         // T00AX22 appends two strings, A2727CPMovGNro and A2728CPMovGCor, after the five key
         // buffers; T00AX23 has only the five.
         T00AX22_A25CMEmpCod = new short[1] ;
         T00AX22_A26CMFilCod = new short[1] ;
         T00AX22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX22_A682CPMovSeq = new int[1] ;
         T00AX22_A2666CPMov4Ite = new int[1] ;
         T00AX22_A2727CPMovGNro = new string[] {""} ;
         T00AX22_A2728CPMovGCor = new string[] {""} ;
         T00AX23_A25CMEmpCod = new short[1] ;
         T00AX23_A26CMFilCod = new short[1] ;
         T00AX23_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AX23_A682CPMovSeq = new int[1] ;
         // The provider list has 18 inner arrays. Counting from 0, T00AX2 is at 0, T00AX10 at 6,
         // T00AX13 at 7, the three empty arrays at 11 to 13 and T00AX23 at 17.
         T00AX23_A2666CPMov4Ite = new int[1] ;
         // The provider receives one inner array per cursor, by position. Each inner array lists
         // the buffers that cursor fills, in column order. Adding, removing or reordering an entry
         // shifts every cursor after it onto the wrong buffers. The three empty entries keep those
         // positions aligned; their cursors fill no buffers.
         pr_default = new DataStoreProvider(context, new ttcp05d__default(),
            new Object[][] {
                new Object[] {
               T00AX2_A2666CPMov4Ite, T00AX2_A2650CPMov4VlrD, T00AX2_A2654CPMov4BasS, T00AX2_A2660CPMov4Vlr_, T00AX2_A2649CPMov4VlIC, T00AX2_A1328CPMov4CusF, T00AX2_A2627CPMov4CodC, T00AX2_A2646CPMov4VlrI, T00AX2_A2685CPMov4VUnD, T00AX2_A2662CPMov4VlrF,
               T00AX2_A2664CPMov4VlDs, T00AX2_A2708CPMov4CusD, T00AX2_A6041CPMov4CusA, T00AX2_A2634CPMov4Pro1, T00AX2_A2635CPMov4Pro2, T00AX2_A5622CPMov4PrcF, T00AX2_A2709CPMov4P_Di, T00AX2_A2705CPMov4PerR, T00AX2_A2701CPMov4IDEP, T00AX2_A2693CPMov4ModS,
               T00AX2_A2692CPMov4ModI, T00AX2_A2691CPMov4AliC, T00AX2_A2690CPMov4AlqP, T00AX2_A2689CPMov4BCCo, T00AX2_A2688CPMov4BCPi, T00AX2_A2683CPMov4Und, T00AX2_A2665CPMov4VlrS, T00AX2_A2682CPMov4AlqS, T00AX2_A2663CPMov4AlqI, T00AX2_A2657CPMov4Mrg,
               T00AX2_A2656CPMov4NovP, T00AX2_A2655CPMov4AliI, T00AX2_A2653CPMov4BasI, T00AX2_A2648CPMov4Vct, T00AX2_A2681CPMov4DifV, T00AX2_A2677CPMov4Bas_, T00AX2_A2644CPMov4PreG, T00AX2_A686CPMov4Ref, T00AX2_A2643CPMov4NroS, T00AX2_A2642CPMov4CusH,
               T00AX2_A2636CPMov4ProQ, T00AX2_A2632CPMov4TotC, T00AX2_A2631CPMov4ProD, T00AX2_A2629CPMov4PerD, T00AX2_A2628CPMov4CusP, T00AX2_A9252CPMov4vFCP, T00AX2_A9255CPMov4vSTF, T00AX2_A2700CPMov4VTCo, T00AX2_A2699CPMov4VTPi, T00AX2_A25CMEmpCod,
               T00AX2_A26CMFilCod, T00AX2_A424CEProCod, T00AX2_n424CEProCod, T00AX2_A681CPMovDta, T00AX2_A682CPMovSeq
               }
               , new Object[] {
               T00AX3_A2666CPMov4Ite, T00AX3_A2650CPMov4VlrD, T00AX3_A2654CPMov4BasS, T00AX3_A2660CPMov4Vlr_, T00AX3_A2649CPMov4VlIC, T00AX3_A1328CPMov4CusF, T00AX3_A2627CPMov4CodC, T00AX3_A2646CPMov4VlrI, T00AX3_A2685CPMov4VUnD, T00AX3_A2662CPMov4VlrF,
               T00AX3_A2664CPMov4VlDs, T00AX3_A2708CPMov4CusD, T00AX3_A6041CPMov4CusA, T00AX3_A2634CPMov4Pro1, T00AX3_A2635CPMov4Pro2, T00AX3_A5622CPMov4PrcF, T00AX3_A2709CPMov4P_Di, T00AX3_A2705CPMov4PerR, T00AX3_A2701CPMov4IDEP, T00AX3_A2693CPMov4ModS,
               T00AX3_A2692CPMov4ModI, T00AX3_A2691CPMov4AliC, T00AX3_A2690CPMov4AlqP, T00AX3_A2689CPMov4BCCo, T00AX3_A2688CPMov4BCPi, T00AX3_A2683CPMov4Und, T00AX3_A2665CPMov4VlrS, T00AX3_A2682CPMov4AlqS, T00AX3_A2663CPMov4AlqI, T00AX3_A2657CPMov4Mrg,
               T00AX3_A2656CPMov4NovP, T00AX3_A2655CPMov4AliI, T00AX3_A2653CPMov4BasI, T00AX3_A2648CPMov4Vct, T00AX3_A2681CPMov4DifV, T00AX3_A2677CPMov4Bas_, T00AX3_A2644CPMov4PreG, T00AX3_A686CPMov4Ref, T00AX3_A2643CPMov4NroS, T00AX3_A2642CPMov4CusH,
               T00AX3_A2636CPMov4ProQ, T00AX3_A2632CPMov4TotC, T00AX3_A2631CPMov4ProD, T00AX3_A2629CPMov4PerD, T00AX3_A2628CPMov4CusP, T00AX3_A9252CPMov4vFCP, T00AX3_A9255CPMov4vSTF, T00AX3_A2700CPMov4VTCo, T00AX3_A2699CPMov4VTPi, T00AX3_A25CMEmpCod,
               T00AX3_A26CMFilCod, T00AX3_A424CEProCod, T00AX3_n424CEProCod, T00AX3_A681CPMovDta, T00AX3_A682CPMovSeq
               }
               , new Object[] {
               T00AX4_A993CMFilCli, T00AX4_A692CMFilUsaTa
               }
               , new Object[] {
               T00AX5_A25CMEmpCod
               }
               , new Object[] {
               T00AX6_A2475CPMov2VlrV, T00AX6_A1327CPMov2VlrT, T00AX6_A2488CPMov2VlrP, T00AX6_A2478CPMov2VlrO, T00AX6_A2429CPMov2VlrI, T00AX6_A2470CPMov2VlrF, T00AX6_A2487CPMov2Vlr_, T00AX6_A2477CPMov2VlIs, T00AX6_A2430CPMov2VlIc, T00AX6_A2426CPMov2VlDu,
               T00AX6_A2482CPMov2VlDs, T00AX6_A2471CPMov2VlDe, T00AX6_A2447CPMov2Flag, T00AX6_A2428CPMov2Fil, T00AX6_A2483CPMov2IcmS, T00AX6_A2481CpMov2IcmR, T00AX6_A2431CPMov2BCIc, T00AX6_A2501CPMov2PrxI, T00AX6_A2495CPMov2ImpX, T00AX6_A5824CPMov2VlrS,
               T00AX6_A2489CPMov2TrtD, T00AX6_A9249CPMov2vSTF, T00AX6_A2490CPMov2TrtA, T00AX6_A2491CPMov2TrtF, T00AX6_A5823CPMov2TrtS, T00AX6_A8285CPMov2IcmD, T00AX6_A2443CPMov2CodC
               }
               , new Object[] {
               T00AX8_A2500CPMov2TotF, T00AX8_A2427CPMov2TotC, T00AX8_A2425CPMov2TotQ, T00AX8_A2437CPMov2FIPI, T00AX8_A2673CPMov2FVIC, T00AX8_A2669CPMov2FDsc, T00AX8_A2672CPMov2FBIC, T00AX8_A2670CPMov2FBST, T00AX8_A2671CPMov2FVST, T00AX8_A2667CPMov2FFrt,
               T00AX8_A2668CPMov2FDsp, T00AX8_A5825CPMov2FSeg, T00AX8_A2674CPMov2TCL
               }
               , new Object[] {
               T00AX10_A2453CPMov2VlrA, T00AX10_A2459CPMov2TotV, T00AX10_A2457CPMov2TotD, T00AX10_A2458CPMov2TotA
               }
               , new Object[] {
               T00AX13_A2666CPMov4Ite, T00AX13_A2650CPMov4VlrD, T00AX13_A2654CPMov4BasS, T00AX13_A2660CPMov4Vlr_, T00AX13_A2649CPMov4VlIC, T00AX13_A1328CPMov4CusF, T00AX13_A2627CPMov4CodC, T00AX13_A2646CPMov4VlrI, T00AX13_A2685CPMov4VUnD, T00AX13_A2662CPMov4VlrF,
               T00AX13_A2664CPMov4VlDs, T00AX13_A2708CPMov4CusD, T00AX13_A993CMFilCli, T00AX13_A2475CPMov2VlrV, T00AX13_A1327CPMov2VlrT, T00AX13_A2488CPMov2VlrP, T00AX13_A2478CPMov2VlrO, T00AX13_A2429CPMov2VlrI, T00AX13_A2470CPMov2VlrF, T00AX13_A2487CPMov2Vlr_,
               T00AX13_A2477CPMov2VlIs, T00AX13_A2430CPMov2VlIc, T00AX13_A2426CPMov2VlDu, T00AX13_A2482CPMov2VlDs, T00AX13_A2471CPMov2VlDe, T00AX13_A2447CPMov2Flag, T00AX13_A2428CPMov2Fil, T00AX13_A2483CPMov2IcmS, T00AX13_A2481CpMov2IcmR, T00AX13_A2431CPMov2BCIc,
               T00AX13_A2501CPMov2PrxI, T00AX13_A692CMFilUsaTa, T00AX13_A2495CPMov2ImpX, T00AX13_A5824CPMov2VlrS, T00AX13_A6041CPMov4CusA, T00AX13_A2634CPMov4Pro1, T00AX13_A2635CPMov4Pro2, T00AX13_A5622CPMov4PrcF, T00AX13_A2709CPMov4P_Di, T00AX13_A2705CPMov4PerR,
               T00AX13_A2701CPMov4IDEP, T00AX13_A2693CPMov4ModS, T00AX13_A2692CPMov4ModI, T00AX13_A2691CPMov4AliC, T00AX13_A2690CPMov4AlqP, T00AX13_A2689CPMov4BCCo, T00AX13_A2688CPMov4BCPi, T00AX13_A2683CPMov4Und, T00AX13_A2665CPMov4VlrS, T00AX13_A2682CPMov4AlqS,
               T00AX13_A2663CPMov4AlqI, T00AX13_A2657CPMov4Mrg, T00AX13_A2656CPMov4NovP, T00AX13_A2655CPMov4AliI, T00AX13_A2653CPMov4BasI, T00AX13_A2648CPMov4Vct, T00AX13_A2681CPMov4DifV, T00AX13_A2677CPMov4Bas_, T00AX13_A2644CPMov4PreG, T00AX13_A686CPMov4Ref,
               T00AX13_A2643CPMov4NroS, T00AX13_A2642CPMov4CusH, T00AX13_A2636CPMov4ProQ, T00AX13_A2632CPMov4TotC, T00AX13_A2631CPMov4ProD, T00AX13_A2629CPMov4PerD, T00AX13_A2628CPMov4CusP, T00AX13_A2489CPMov2TrtD, T00AX13_A9249CPMov2vSTF, T00AX13_A2490CPMov2TrtA,
               T00AX13_A2491CPMov2TrtF, T00AX13_A5823CPMov2TrtS, T00AX13_A8285CPMov2IcmD, T00AX13_A9252CPMov4vFCP, T00AX13_A9255CPMov4vSTF, T00AX13_A2700CPMov4VTCo, T00AX13_A2699CPMov4VTPi, T00AX13_A25CMEmpCod, T00AX13_A26CMFilCod, T00AX13_A424CEProCod,
               T00AX13_n424CEProCod, T00AX13_A681CPMovDta, T00AX13_A682CPMovSeq, T00AX13_A2443CPMov2CodC, T00AX13_A2500CPMov2TotF, T00AX13_A2427CPMov2TotC, T00AX13_A2425CPMov2TotQ, T00AX13_A2437CPMov2FIPI, T00AX13_A2673CPMov2FVIC, T00AX13_A2669CPMov2FDsc,
               T00AX13_A2672CPMov2FBIC, T00AX13_A2670CPMov2FBST, T00AX13_A2671CPMov2FVST, T00AX13_A2667CPMov2FFrt, T00AX13_A2668CPMov2FDsp, T00AX13_A5825CPMov2FSeg, T00AX13_A2453CPMov2VlrA, T00AX13_A2459CPMov2TotV, T00AX13_A2457CPMov2TotD, T00AX13_A2458CPMov2TotA,
               T00AX13_A2674CPMov2TCL
               }
               , new Object[] {
               T00AX14_A25CMEmpCod, T00AX14_A26CMFilCod, T00AX14_A681CPMovDta, T00AX14_A682CPMovSeq, T00AX14_A2666CPMov4Ite
               }
               , new Object[] {
               T00AX15_A25CMEmpCod, T00AX15_A26CMFilCod, T00AX15_A681CPMovDta, T00AX15_A682CPMovSeq, T00AX15_A2666CPMov4Ite
               }
               , new Object[] {
               T00AX16_A25CMEmpCod, T00AX16_A26CMFilCod, T00AX16_A681CPMovDta, T00AX16_A682CPMovSeq, T00AX16_A2666CPMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AX20_A25CMEmpCod, T00AX20_A26CMFilCod, T00AX20_A681CPMovDta, T00AX20_A682CPMovSeq, T00AX20_A2666CPMov4Ite, T00AX20_A9283CPMovLNum
               }
               , new Object[] {
               T00AX21_A25CMEmpCod, T00AX21_A26CMFilCod, T00AX21_A681CPMovDta, T00AX21_A682CPMovSeq, T00AX21_A5369CPDevCTST, T00AX21_A2666CPMov4Ite
               }
               , new Object[] {
               T00AX22_A25CMEmpCod, T00AX22_A26CMFilCod, T00AX22_A681CPMovDta, T00AX22_A682CPMovSeq, T00AX22_A2666CPMov4Ite, T00AX22_A2727CPMovGNro, T00AX22_A2728CPMovGCor
               }
               , new Object[] {
               T00AX23_A25CMEmpCod, T00AX23_A26CMFilCod, T00AX23_A681CPMovDta, T00AX23_A682CPMovSeq, T00AX23_A2666CPMov4Ite
               }
            }
         );
         // Runs after the provider exists and before the default values below are set and pushed
         // to their controls.
         reloadDynamicLists(0);
         // The K and Z copies of the item number start at zero. The control is then loaded from
         // A2666CPMov4Ite, not from either copy. It shows whatever that field holds at this point.
         K2666CPMov4Ite = 0;
         ((GUIObject) (edtCPMov4Ite)).setValue( A2666CPMov4Ite );
         // Only the K and Z copies are written between the two setValue calls on edtCPMov4Ite, so
         // both calls pass the same A2666CPMov4Ite value.
         Z2666CPMov4Ite = 0;
         ((GUIObject) (edtCPMov4Ite)).setValue( A2666CPMov4Ite );
         // Same pattern for the sequence: the K and Z copies are zeroed, and the control shows
         // A682CPMovSeq.
         K682CPMovSeq = 0;
         ((GUIObject) (edtCPMovSeq)).setValue( A682CPMovSeq );
         // As with the item number, both calls on edtCPMovSeq pass A682CPMovSeq, which nothing
         // between them changes.
         Z682CPMovSeq = 0;
         ((GUIObject) (edtCPMovSeq)).setValue( A682CPMovSeq );
         // Same pattern for the movement date: the K and Z copies use DateTime.MinValue as their
         // empty date, and the control shows A681CPMovDta.
         K681CPMovDta = DateTime.MinValue;
         // edtCPMovDta receives setValue directly, without the GUIObject cast used for the numeric
         // controls above.
         edtCPMovDta.setValue( A681CPMovDta );
         Z681CPMovDta = DateTime.MinValue;
         edtCPMovDta.setValue( A681CPMovDta );
         // These two Z values have no control on this screen to refresh. They are only zeroed.
         Z26CMFilCod = 0;
         // Z25CMEmpCod and Z26CMFilCod are the only key copies reset here that have no K
         // counterpart set in this method.
         Z25CMEmpCod = 0;
         // AV161Pgmdesc receives its fixed description text here, replacing the "" set earlier.
         // Unlike AV159Pgmname, it is not pushed to any control in this method.
         AV161Pgmdesc = "Lançar Produtos com Impostos no Pedido";
         // The upper-case form of the class name ttcp05d. It is set here after the "" placed
         // earlier in this method, then shown in its control.
         AV159Pgmname = "TTCP05D";
         ((GUIObject) (edtavPgmname)).setValue( AV159Pgmname );
         // The date is read from the context once, when the screen initializes. This method does
         // not refresh it, so it keeps that day's value for as long as the screen stays open.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         // edtavToday shows the date just read, and it is also called without the GUIObject cast.
         edtavToday.setValue( Gx_date );
         // Replaces the "" set earlier in this method, so the checkbox always starts with "N". If
         // this line is moved above the earlier assignment, the default becomes "".
         AV47CfgAutPrg = "N";
         ((GUIObject) (chkavCfgautprg)).setValue( AV47CfgAutPrg );
      }

   }
}
