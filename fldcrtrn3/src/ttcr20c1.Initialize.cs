/*
 * Prepares the transaction's working state before it is used: every string field is set to the
 * empty string, and single-element arrays are created for each database statement to write its
 * columns into. Those arrays are then handed, in a fixed order, to a DataStoreProvider built over
 * the context and a ttcr20c1__default instance. The arrays must exist before that call, because
 * the provider receives whatever the fields hold at that moment. After the provider is built, the
 * five key fields are zeroed and their edit controls filled. Finally the program name, its
 * description and today's date are set and shown.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
public partial class ttcr20c1: GXTransaction
{
   public override void initialize( )
   {
      // Each string field here becomes "" rather than keeping the C# default of null, so code that
      // reads these fields after initialize always finds a non-null string.
      PreviousTooltip = "";
      PreviousBitmap = "";
      A4178CENFPDCFOP = "";
      A4151CENFPTraPr = "";
      A4150CENFPUnd = "";
      A4149CENFPSitTr = "";
      A4156CENFPProDe = "";
      A4158CENFPLot = "";
      A4157CENFPPro_D = "";
      A4164CENFPSer = "";
      A4179CENFPDP1 = "";
      A4181CENFPDP3 = "";
      A4180CENFPDP2 = "";
      A4183CENFPDP5 = "";
      A4182CENFPDP4 = "";
      // The Z-prefixed fields get the same empty strings as their A counterparts above.
      // Z4178CENFPDCFOP and Z2051CMFilArrTr are set further down, so every A/Z string pair starts
      // out equal once initialize returns.
      Z4151CENFPTraPr = "";
      Z4150CENFPUnd = "";
      Z4149CENFPSitTr = "";
      Z4156CENFPProDe = "";
      Z4158CENFPLot = "";
      Z4157CENFPPro_D = "";
      Z4164CENFPSer = "";
      Z4179CENFPDP1 = "";
      Z4181CENFPDP3 = "";
      Z4180CENFPDP2 = "";
      Z4183CENFPDP5 = "";
      Z4182CENFPDP4 = "";
      A2051CMFilArrTr = "";
      // DateTime.MinValue is only a starting value. The end of this method replaces it with
      // today's date.
      Gx_date = DateTime.MinValue;
      AV25Pgmname = "";
      scmdbuf = "";
      // Each T-prefixed array has exactly one element and becomes a column slot in the provider
      // list built below. String slots are created as {""} so that their element is not null.
      // Numeric slots rely on C# filling new arrays with zeros. Each bool array comes right after
      // its value array in the same statement's slot list.
      T00812_A4178CENFPDCFOP = new string[] {""} ;
      T00812_n4178CENFPDCFOP = new bool[] {false} ;
      Gx_msg = "";
      AV27Pgmdesc = "";
      AV13OK = "";
      AV16Logotipo = "";
      AV28Logotipo_GXI = "";
      // The loop counts GX_I from 1 to 100 and writes element GX_I-1, so indexes 0 to 99 are
      // filled. For example, GX_I = 1 clears element 0, GX_I = 100 clears element 99, and GX_I =
      // 101 ends the loop. GX_I is therefore left at 101.
      AV18Programa_Autoridade = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV18Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // GX_I must be reset to 1 before this second loop. The first loop left it at 101, which
      // would skip the body entirely and leave all 100 elements null.
      AV19V_Eventos = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV19V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      sMode222 = "";
      Z2051CMFilArrTr = "";
      Z4178CENFPDCFOP = "";
      // The T00815 to T00818 statements each fill one column: a short for T00815, T00816 and
      // T00817, and a string with its bool for T00818.
      T00815_A677CMEmpDec = new short[1] ;
      T00818_A2051CMFilArrTr = new string[] {""} ;
      T00818_n2051CMFilArrTr = new bool[] {false} ;
      T00817_A25CMEmpCod = new short[1] ;
      T00816_A25CMEmpCod = new short[1] ;
      // T00819 has the widest slot set, 52 arrays in all. It holds the 45 columns of T00813/T00814
      // in a different order. It adds A1802CMNOpCod, A2068CMFiACod and A677CMEmpDec, plus the
      // string/bool pairs for 4178CENFPDCFOP and 2051CMFilArrTr at the end.
      T00819_A1802CMNOpCod = new short[1] ;
      T00819_A2068CMFiACod = new short[1] ;
      T00819_A4217CENFPIte = new decimal[1] ;
      T00819_A4148CENFPPrcIc = new decimal[1] ;
      T00819_A4154CENFPVUD = new decimal[1] ;
      T00819_A4151CENFPTraPr = new string[] {""} ;
      T00819_A677CMEmpDec = new short[1] ;
      T00819_A4150CENFPUnd = new string[] {""} ;
      T00819_A4146CENFPVlrUn = new decimal[1] ;
      T00819_A4149CENFPSitTr = new string[] {""} ;
      T00819_A4156CENFPProDe = new string[] {""} ;
      T00819_A4152CENFPVlrIC = new decimal[1] ;
      T00819_A4158CENFPLot = new string[] {""} ;
      T00819_A4160CENFPVlrIP = new decimal[1] ;
      T00819_A4144CENFPQtd = new decimal[1] ;
      T00819_A4161CENFPIPII = new decimal[1] ;
      T00819_A4159CENFPPrcIP = new decimal[1] ;
      T00819_A4157CENFPPro_D = new string[] {""} ;
      T00819_A4162CENFPIPIO = new decimal[1] ;
      T00819_A4163CENFPQtdAu = new int[1] ;
      T00819_A4164CENFPSer = new string[] {""} ;
      T00819_A4167CENFPPRBC = new decimal[1] ;
      T00819_A4168CENFPIRRFV = new decimal[1] ;
      T00819_A4166CENFPISSAl = new decimal[1] ;
      T00819_A4171CENFPVICMS = new decimal[1] ;
      T00819_A4172CENFPAICMS = new decimal[1] ;
      T00819_A4174CENFPIseIc = new decimal[1] ;
      T00819_A4173CENFPOutIc = new decimal[1] ;
      T00819_A4170CENFPBICMS = new decimal[1] ;
      T00819_A4176CENFPVlrDe = new decimal[1] ;
      T00819_A4175CENFPIPIBa = new decimal[1] ;
      T00819_A4177CENFPCFOP = new short[1] ;
      T00819_A4179CENFPDP1 = new string[] {""} ;
      T00819_A4153CENFPBasIC = new decimal[1] ;
      T00819_A4181CENFPDP3 = new string[] {""} ;
      T00819_A4180CENFPDP2 = new string[] {""} ;
      T00819_A4183CENFPDP5 = new string[] {""} ;
      T00819_A4182CENFPDP4 = new string[] {""} ;
      T00819_A4169CENFPIRRFP = new decimal[1] ;
      T00819_A4165CENFPISSVl = new decimal[1] ;
      T00819_A4192CENFPIDEPC = new short[1] ;
      T00819_A4195CENFPVlrFr = new decimal[1] ;
      T00819_A4196CENFPVlrSe = new decimal[1] ;
      T00819_A4193CENFPVlDsp = new decimal[1] ;
      T00819_A25CMEmpCod = new short[1] ;
      T00819_A26CMFilCod = new short[1] ;
      T00819_A424CEProCod = new long[1] ;
      T00819_A4134CENFCSeq = new long[1] ;
      T00819_A4178CENFPDCFOP = new string[] {""} ;
      T00819_n4178CENFPDCFOP = new bool[] {false} ;
      T00819_A2051CMFilArrTr = new string[] {""} ;
      T00819_n2051CMFilArrTr = new bool[] {false} ;
      // T008110, T008111, T008112 and T008117 each receive the same five key columns, in the same
      // order: 25CMEmpCod, 26CMFilCod, 4134CENFCSeq, 424CEProCod and 4217CENFPIte. These are also
      // the five keys reset after the provider is built.
      T008110_A25CMEmpCod = new short[1] ;
      T008110_A26CMFilCod = new short[1] ;
      T008110_A4134CENFCSeq = new long[1] ;
      T008110_A424CEProCod = new long[1] ;
      T008110_A4217CENFPIte = new decimal[1] ;
      // T00814 and T00813 declare identical column sets of 45 slots each. Their slot lists in the
      // provider are in the same order, so a change to one usually has to be mirrored in the
      // other.
      T00814_A4217CENFPIte = new decimal[1] ;
      T00814_A4148CENFPPrcIc = new decimal[1] ;
      T00814_A4154CENFPVUD = new decimal[1] ;
      T00814_A4151CENFPTraPr = new string[] {""} ;
      T00814_A4150CENFPUnd = new string[] {""} ;
      T00814_A4146CENFPVlrUn = new decimal[1] ;
      T00814_A4149CENFPSitTr = new string[] {""} ;
      T00814_A4156CENFPProDe = new string[] {""} ;
      T00814_A4152CENFPVlrIC = new decimal[1] ;
      T00814_A4158CENFPLot = new string[] {""} ;
      T00814_A4160CENFPVlrIP = new decimal[1] ;
      T00814_A4144CENFPQtd = new decimal[1] ;
      T00814_A4161CENFPIPII = new decimal[1] ;
      T00814_A4159CENFPPrcIP = new decimal[1] ;
      T00814_A4157CENFPPro_D = new string[] {""} ;
      T00814_A4162CENFPIPIO = new decimal[1] ;
      T00814_A4163CENFPQtdAu = new int[1] ;
      T00814_A4164CENFPSer = new string[] {""} ;
      T00814_A4167CENFPPRBC = new decimal[1] ;
      T00814_A4168CENFPIRRFV = new decimal[1] ;
      T00814_A4166CENFPISSAl = new decimal[1] ;
      T00814_A4171CENFPVICMS = new decimal[1] ;
      T00814_A4172CENFPAICMS = new decimal[1] ;
      T00814_A4174CENFPIseIc = new decimal[1] ;
      T00814_A4173CENFPOutIc = new decimal[1] ;
      T00814_A4170CENFPBICMS = new decimal[1] ;
      T00814_A4176CENFPVlrDe = new decimal[1] ;
      T00814_A4175CENFPIPIBa = new decimal[1] ;
      T00814_A4177CENFPCFOP = new short[1] ;
      T00814_A4179CENFPDP1 = new string[] {""} ;
      T00814_A4153CENFPBasIC = new decimal[1] ;
      T00814_A4181CENFPDP3 = new string[] {""} ;
      T00814_A4180CENFPDP2 = new string[] {""} ;
      T00814_A4183CENFPDP5 = new string[] {""} ;
      T00814_A4182CENFPDP4 = new string[] {""} ;
      T00814_A4169CENFPIRRFP = new decimal[1] ;
      T00814_A4165CENFPISSVl = new decimal[1] ;
      T00814_A4192CENFPIDEPC = new short[1] ;
      T00814_A4195CENFPVlrFr = new decimal[1] ;
      T00814_A4196CENFPVlrSe = new decimal[1] ;
      T00814_A4193CENFPVlDsp = new decimal[1] ;
      T00814_A25CMEmpCod = new short[1] ;
      T00814_A26CMFilCod = new short[1] ;
      T00814_A424CEProCod = new long[1] ;
      T00814_A4134CENFCSeq = new long[1] ;
      T008111_A25CMEmpCod = new short[1] ;
      T008111_A26CMFilCod = new short[1] ;
      T008111_A4134CENFCSeq = new long[1] ;
      T008111_A424CEProCod = new long[1] ;
      T008111_A4217CENFPIte = new decimal[1] ;
      T008112_A25CMEmpCod = new short[1] ;
      T008112_A26CMFilCod = new short[1] ;
      T008112_A4134CENFCSeq = new long[1] ;
      T008112_A424CEProCod = new long[1] ;
      T008112_A4217CENFPIte = new decimal[1] ;
      T00813_A4217CENFPIte = new decimal[1] ;
      T00813_A4148CENFPPrcIc = new decimal[1] ;
      T00813_A4154CENFPVUD = new decimal[1] ;
      T00813_A4151CENFPTraPr = new string[] {""} ;
      T00813_A4150CENFPUnd = new string[] {""} ;
      T00813_A4146CENFPVlrUn = new decimal[1] ;
      T00813_A4149CENFPSitTr = new string[] {""} ;
      T00813_A4156CENFPProDe = new string[] {""} ;
      T00813_A4152CENFPVlrIC = new decimal[1] ;
      T00813_A4158CENFPLot = new string[] {""} ;
      T00813_A4160CENFPVlrIP = new decimal[1] ;
      T00813_A4144CENFPQtd = new decimal[1] ;
      T00813_A4161CENFPIPII = new decimal[1] ;
      T00813_A4159CENFPPrcIP = new decimal[1] ;
      T00813_A4157CENFPPro_D = new string[] {""} ;
      T00813_A4162CENFPIPIO = new decimal[1] ;
      T00813_A4163CENFPQtdAu = new int[1] ;
      T00813_A4164CENFPSer = new string[] {""} ;
      T00813_A4167CENFPPRBC = new decimal[1] ;
      T00813_A4168CENFPIRRFV = new decimal[1] ;
      T00813_A4166CENFPISSAl = new decimal[1] ;
      T00813_A4171CENFPVICMS = new decimal[1] ;
      T00813_A4172CENFPAICMS = new decimal[1] ;
      T00813_A4174CENFPIseIc = new decimal[1] ;
      T00813_A4173CENFPOutIc = new decimal[1] ;
      T00813_A4170CENFPBICMS = new decimal[1] ;
      T00813_A4176CENFPVlrDe = new decimal[1] ;
      T00813_A4175CENFPIPIBa = new decimal[1] ;
      T00813_A4177CENFPCFOP = new short[1] ;
      T00813_A4179CENFPDP1 = new string[] {""} ;
      T00813_A4153CENFPBasIC = new decimal[1] ;
      T00813_A4181CENFPDP3 = new string[] {""} ;
      T00813_A4180CENFPDP2 = new string[] {""} ;
      T00813_A4183CENFPDP5 = new string[] {""} ;
      T00813_A4182CENFPDP4 = new string[] {""} ;
      T00813_A4169CENFPIRRFP = new decimal[1] ;
      T00813_A4165CENFPISSVl = new decimal[1] ;
      T00813_A4192CENFPIDEPC = new short[1] ;
      T00813_A4195CENFPVlrFr = new decimal[1] ;
      T00813_A4196CENFPVlrSe = new decimal[1] ;
      T00813_A4193CENFPVlDsp = new decimal[1] ;
      T00813_A25CMEmpCod = new short[1] ;
      T00813_A26CMFilCod = new short[1] ;
      T00813_A424CEProCod = new long[1] ;
      T00813_A4134CENFCSeq = new long[1] ;
      // T008116 repeats the two-slot shape of T00812, a string for 4178CENFPDCFOP followed by its
      // bool.
      T008116_A4178CENFPDCFOP = new string[] {""} ;
      T008116_n4178CENFPDCFOP = new bool[] {false} ;
      T008117_A25CMEmpCod = new short[1] ;
      T008117_A26CMFilCod = new short[1] ;
      T008117_A4134CENFCSeq = new long[1] ;
      T008117_A424CEProCod = new long[1] ;
      T008117_A4217CENFPIte = new decimal[1] ;
      // The jagged array holds one slot list per statement, in this sequence: T00812, T00813,
      // T00814, T00815, T00816, T00817, T00818, T00819, T008110, T008111 and T008112. Then come
      // three empty lists, then T008116 and T008117. The lists are Object arrays matched by
      // position, so neither the order of the lists nor the order of the buffers inside a list can
      // change independently. The three empty entries keep T008116 and T008117 at positions 14 and
      // 15. Every buffer field must already be assigned at this point, or null would be passed in
      // its slot.
      pr_default = new DataStoreProvider(context, new ttcr20c1__default(),
         new Object[][] {
             new Object[] {
            T00812_A4178CENFPDCFOP, T00812_n4178CENFPDCFOP
             }
             , new Object[] {
            T00813_A4217CENFPIte, T00813_A4148CENFPPrcIc, T00813_A4154CENFPVUD, T00813_A4151CENFPTraPr, T00813_A4150CENFPUnd, T00813_A4146CENFPVlrUn, T00813_A4149CENFPSitTr, T00813_A4156CENFPProDe, T00813_A4152CENFPVlrIC, T00813_A4158CENFPLot,
            T00813_A4160CENFPVlrIP, T00813_A4144CENFPQtd, T00813_A4161CENFPIPII, T00813_A4159CENFPPrcIP, T00813_A4157CENFPPro_D, T00813_A4162CENFPIPIO, T00813_A4163CENFPQtdAu, T00813_A4164CENFPSer, T00813_A4167CENFPPRBC, T00813_A4168CENFPIRRFV,
            T00813_A4166CENFPISSAl, T00813_A4171CENFPVICMS, T00813_A4172CENFPAICMS, T00813_A4174CENFPIseIc, T00813_A4173CENFPOutIc, T00813_A4170CENFPBICMS, T00813_A4176CENFPVlrDe, T00813_A4175CENFPIPIBa, T00813_A4177CENFPCFOP, T00813_A4179CENFPDP1,
            T00813_A4153CENFPBasIC, T00813_A4181CENFPDP3, T00813_A4180CENFPDP2, T00813_A4183CENFPDP5, T00813_A4182CENFPDP4, T00813_A4169CENFPIRRFP, T00813_A4165CENFPISSVl, T00813_A4192CENFPIDEPC, T00813_A4195CENFPVlrFr, T00813_A4196CENFPVlrSe,
            T00813_A4193CENFPVlDsp, T00813_A25CMEmpCod, T00813_A26CMFilCod, T00813_A424CEProCod, T00813_A4134CENFCSeq
            }
            , new Object[] {
            T00814_A4217CENFPIte, T00814_A4148CENFPPrcIc, T00814_A4154CENFPVUD, T00814_A4151CENFPTraPr, T00814_A4150CENFPUnd, T00814_A4146CENFPVlrUn, T00814_A4149CENFPSitTr, T00814_A4156CENFPProDe, T00814_A4152CENFPVlrIC, T00814_A4158CENFPLot,
            T00814_A4160CENFPVlrIP, T00814_A4144CENFPQtd, T00814_A4161CENFPIPII, T00814_A4159CENFPPrcIP, T00814_A4157CENFPPro_D, T00814_A4162CENFPIPIO, T00814_A4163CENFPQtdAu, T00814_A4164CENFPSer, T00814_A4167CENFPPRBC, T00814_A4168CENFPIRRFV,
            T00814_A4166CENFPISSAl, T00814_A4171CENFPVICMS, T00814_A4172CENFPAICMS, T00814_A4174CENFPIseIc, T00814_A4173CENFPOutIc, T00814_A4170CENFPBICMS, T00814_A4176CENFPVlrDe, T00814_A4175CENFPIPIBa, T00814_A4177CENFPCFOP, T00814_A4179CENFPDP1,
            T00814_A4153CENFPBasIC, T00814_A4181CENFPDP3, T00814_A4180CENFPDP2, T00814_A4183CENFPDP5, T00814_A4182CENFPDP4, T00814_A4169CENFPIRRFP, T00814_A4165CENFPISSVl, T00814_A4192CENFPIDEPC, T00814_A4195CENFPVlrFr, T00814_A4196CENFPVlrSe,
            T00814_A4193CENFPVlDsp, T00814_A25CMEmpCod, T00814_A26CMFilCod, T00814_A424CEProCod, T00814_A4134CENFCSeq
            }
            , new Object[] {
            T00815_A677CMEmpDec
            }
            , new Object[] {
            T00816_A25CMEmpCod
            }
            , new Object[] {
            T00817_A25CMEmpCod
            }
            , new Object[] {
            T00818_A2051CMFilArrTr, T00818_n2051CMFilArrTr
            }
            , new Object[] {
            T00819_A1802CMNOpCod, T00819_A2068CMFiACod, T00819_A4217CENFPIte, T00819_A4148CENFPPrcIc, T00819_A4154CENFPVUD, T00819_A4151CENFPTraPr, T00819_A677CMEmpDec, T00819_A4150CENFPUnd, T00819_A4146CENFPVlrUn, T00819_A4149CENFPSitTr,
            T00819_A4156CENFPProDe, T00819_A4152CENFPVlrIC, T00819_A4158CENFPLot, T00819_A4160CENFPVlrIP, T00819_A4144CENFPQtd, T00819_A4161CENFPIPII, T00819_A4159CENFPPrcIP, T00819_A4157CENFPPro_D, T00819_A4162CENFPIPIO, T00819_A4163CENFPQtdAu,
            T00819_A4164CENFPSer, T00819_A4167CENFPPRBC, T00819_A4168CENFPIRRFV, T00819_A4166CENFPISSAl, T00819_A4171CENFPVICMS, T00819_A4172CENFPAICMS, T00819_A4174CENFPIseIc, T00819_A4173CENFPOutIc, T00819_A4170CENFPBICMS, T00819_A4176CENFPVlrDe,
            T00819_A4175CENFPIPIBa, T00819_A4177CENFPCFOP, T00819_A4179CENFPDP1, T00819_A4153CENFPBasIC, T00819_A4181CENFPDP3, T00819_A4180CENFPDP2, T00819_A4183CENFPDP5, T00819_A4182CENFPDP4, T00819_A4169CENFPIRRFP, T00819_A4165CENFPISSVl,
            T00819_A4192CENFPIDEPC, T00819_A4195CENFPVlrFr, T00819_A4196CENFPVlrSe, T00819_A4193CENFPVlDsp, T00819_A25CMEmpCod, T00819_A26CMFilCod, T00819_A424CEProCod, T00819_A4134CENFCSeq, T00819_A4178CENFPDCFOP, T00819_n4178CENFPDCFOP,
            T00819_A2051CMFilArrTr, T00819_n2051CMFilArrTr
            }
            , new Object[] {
            T008110_A25CMEmpCod, T008110_A26CMFilCod, T008110_A4134CENFCSeq, T008110_A424CEProCod, T008110_A4217CENFPIte
            }
            , new Object[] {
            T008111_A25CMEmpCod, T008111_A26CMFilCod, T008111_A4134CENFCSeq, T008111_A424CEProCod, T008111_A4217CENFPIte
            }
            , new Object[] {
            T008112_A25CMEmpCod, T008112_A26CMFilCod, T008112_A4134CENFCSeq, T008112_A424CEProCod, T008112_A4217CENFPIte
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T008116_A4178CENFPDCFOP, T008116_n4178CENFPDCFOP
            }
            , new Object[] {
            T008117_A25CMEmpCod, T008117_A26CMFilCod, T008117_A4134CENFCSeq, T008117_A424CEProCod, T008117_A4217CENFPIte
            }
         }
      );
      // Runs only after pr_default exists, so anything it does through the provider has a fully
      // built slot table.
      reloadDynamicLists(0) ;
      // Each of the five keys follows the same pattern: the K and Z fields are set to 0 and the A
      // value is pushed into its edit control. Because A is not changed between the two setValue
      // calls, each control receives the same value twice. The A fields themselves are not
      // assigned in this method.
      K4217CENFPIte = 0 ;
      edtCENFPIte.setValue( A4217CENFPIte) ;
      Z4217CENFPIte = 0 ;
      edtCENFPIte.setValue( A4217CENFPIte) ;
      // Same K/Z zeroing and control update for 424CEProCod.
      K424CEProCod = 0 ;
      edtCEProCod.setValue( A424CEProCod) ;
      Z424CEProCod = 0 ;
      edtCEProCod.setValue( A424CEProCod) ;
      // Same pattern for 4134CENFCSeq.
      K4134CENFCSeq = 0 ;
      edtCENFCSeq.setValue( A4134CENFCSeq) ;
      Z4134CENFCSeq = 0 ;
      edtCENFCSeq.setValue( A4134CENFCSeq) ;
      // Same pattern for 26CMFilCod.
      K26CMFilCod = 0 ;
      edtCMFilCod.setValue( A26CMFilCod) ;
      Z26CMFilCod = 0 ;
      edtCMFilCod.setValue( A26CMFilCod) ;
      // Same pattern for 25CMEmpCod, the last of the five keys.
      K25CMEmpCod = 0 ;
      edtCMEmpCod.setValue( A25CMEmpCod) ;
      Z25CMEmpCod = 0 ;
      edtCMEmpCod.setValue( A25CMEmpCod) ;
      // The description and program name are fixed literals. Only the name is pushed into a
      // control (edtavPgmname), while AV27Pgmdesc stays in the field.
      AV27Pgmdesc = "Mostrar Detalhes do Produto da Nota Fiscal" ;
      AV25Pgmname = "TTCR20C1" ;
      edtavPgmname.setValue( AV25Pgmname) ;
      // The date comes from DateTimeUtil.Today with the current context and replaces the
      // DateTime.MinValue set earlier. It is then shown in edtavToday, so the control never
      // displays the placeholder once initialize has finished.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date) ;
   }

}
}
