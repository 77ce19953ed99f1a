/*
 * Prepares one instance of the ttcr20c3 transaction screen. It first gives every working field, Z
 * copy and AV variable a non-null value, then allocates one-element buffer arrays for each cursor.
 * Those buffers go, grouped per cursor, to a new DataStoreProvider, and only then are the dynamic
 * lists reloaded and the starting program name, today's date and checkbox values written to their
 * controls. The buffers are state shared with the rest of the class: the provider holds the very
 * arrays stored in these fields, so later cursor results are read through them. The order matters,
 * because the provider needs the arrays before it exists and each control needs its field set
 * first.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public partial class ttcr20c3 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Gives every working field a non-null starting value before the screen or any cursor
      /// touches it. Strings become empty, dates become DateTime.MinValue and the cursor buffers
      /// become one-element arrays. The screen defaults are applied last.
      /// </summary>
      public override void initialize( )
      {
         // Blank tooltip and bitmap, so the first comparison against them sees a real empty string
         // and not null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Fields prefixed A hold the current screen values for the invoice header, the operation
         // type and the product line.
         A4143CENFCTOPDe = "";
         // The Z counterpart of A4130CENFCInfDs is reset a little further down, ahead of the other
         // Z fields, together with the status field A4055CENFCSts.
         A4130CENFCInfDs = "";
         // From A4135CMTOPDes through A8325CMTOPArrST the fields run in the same order as the
         // T00GI11 buffer list, which has one extra column: the short A4215CMTOPCSTSE.
         A4135CMTOPDes = "";
         A4199CMTopVdaSi = "";
         A4200CMTOPDsc = "";
         // A4201CMTOPVda and A4202CMTOPUSU are plain strings; the only non-string in this group is
         // the date A4203CMTOPTST just below.
         A4201CMTOPVda = "";
         A4202CMTOPUSU = "";
         // DateTime.MinValue acts as the "no date" starting value for date fields, because a
         // DateTime cannot be null.
         A4203CMTOPTST = (DateTime)(DateTime.MinValue);
         A4204CMTopTip = "";
         A4205CMTOPST = "";
         A4206CMTOPRedBC = "";
         A4207CMTOPPRG = "";
         A4208CMTOPPISCO = "";
         A4209CMTOPISS = "";
         // A4210CMTOPIPI to A4212CMTOPICMS are three more operation-type strings, each with a
         // buffer at the same relative place in T00GI11 and T00GI14.
         A4210CMTOPIPI = "";
         A4211CMTopIntEs = "";
         A4212CMTOPICMS = "";
         A4213CMTOPFrt = "";
         A4136CMTOPE_S = "";
         A4214CMTOPDsp = "";
         A4216CMTopCalIm = "";
         // A6451CMTOPEstNe starts empty here but is set to "N" at the end of the method, together
         // with its Z copy and checkbox, so only that later value reaches the screen.
         A6451CMTOPEstNe = "";
         // A6856CMTOPCmpIC is returned by both operation-type cursors, T00GI11 and T00GI14, and
         // its Z copy is reset in the later Z block.
         A6856CMTOPCmpIC = "";
         // A4055CENFCSts is a header string that the T00GI6, T00GI7 and T00GI14 cursors return;
         // its Z copy is reset right after these A fields.
         A4055CENFCSts = "";
         // A8325CMTOPArrST is the last column of the T00GI11 buffer list, and its Z copy is
         // likewise the last reset in the Z operation-type block.
         A8325CMTOPArrST = "";
         // Fields prefixed Z start with the same value as their A counterparts. Any later
         // comparison between the two therefore begins from matching values.
         Z4130CENFCInfDs = "";
         // Only these two header Z fields are reset this early; the other header Z copies come
         // after the string arrays, so A and Z are paired by number and not by position in this
         // method.
         Z4055CENFCSts = "";
         // Item-line fields start here. Most have a Z copy in the block that begins with
         // Z4150CENFPUnd, and the product strings have theirs later, next to Z4178CENFPDCFOP.
         A4156CENFPProDe = "";
         // A4178CENFPDCFOP is the value that T00GI3 and T00GI35 return together with a null flag;
         // its Z copy is reset after the T00GI28 buffers.
         A4178CENFPDCFOP = "";
         // A4198CENFPPVU and A4145CENFPPQA get only an A reset in this method; no Z copy or cursor
         // buffer for either appears here.
         A4198CENFPPVU = "";
         A4145CENFPPQA = "";
         // A514CEProDes, A517CEProDesCo, A606CEProCST, A571CEProSitTr and A745CEProUnd match the
         // string columns of the product cursors T00GI2 and T00GI34, and of the wider T00GI29.
         A514CEProDes = "";
         A517CEProDesCo = "";
         A606CEProCST = "";
         A571CEProSitTr = "";
         // A4149CENFPSitTr and A4151CENFPTraPr come from the item cursors T00GI4, T00GI5 and
         // T00GI29, which carry every line column reset in this block.
         A4149CENFPSitTr = "";
         A4151CENFPTraPr = "";
         A4157CENFPPro_D = "";
         A4158CENFPLot = "";
         A745CEProUnd = "";
         A4164CENFPSer = "";
         // The five DP strings are paired one for one with Z4179CENFPDP1 to Z4183CENFPDP5 below,
         // and the cursors list them in the same order.
         A4179CENFPDP1 = "";
         A4180CENFPDP2 = "";
         A4181CENFPDP3 = "";
         A4182CENFPDP4 = "";
         A4183CENFPDP5 = "";
         A4186CENFPCstPi = "";
         A4191CENFPCSTCo = "";
         A4194CENFPCSOSN = "";
         A5407CENFPTabPr = "";
         A5408CENFPPrePr = "";
         // The four ObsF strings keep their numeric order, 6992 to 6995, here, in the Z block and
         // in every item cursor list.
         A6992CENFPObsF1 = "";
         A6993CENFPObsF2 = "";
         A6994CENFPObsF3 = "";
         A6995CENFPObsF4 = "";
         // Lot dates start at DateTime.MinValue, like every other date in this method.
         A7462CENFPVLot = DateTime.MinValue;
         // A7637CENFPXPed and A8258CENFPIdx end the item-line strings before the second date
         // field.
         A7637CENFPXPed = "";
         A8258CENFPIdx = "";
         // A9212CENFPFabLo starts at DateTime.MinValue as well, and its Z copy is the last Z item
         // field reset below.
         A9212CENFPFabLo = DateTime.MinValue;
         // A4150CENFPUnd and Z4150CENFPUnd are the first A and Z pair set back to back; both are
         // cleared a second time near the end, after the data store and controls are set up.
         A4150CENFPUnd = "";
         Z4150CENFPUnd = "";
         // From here to Z9212CENFPFabLo the Z fields follow the order of the A item fields above,
         // skipping A4178CENFPDCFOP, A4198CENFPPVU, A4145CENFPPQA and the CEPro fields.
         Z4156CENFPProDe = "";
         Z4149CENFPSitTr = "";
         Z4151CENFPTraPr = "";
         // Each Z line here is set to the same literal as its A field rather than copied from it,
         // so the pair matches without depending on the order of the two assignments.
         Z4157CENFPPro_D = "";
         Z4158CENFPLot = "";
         Z4164CENFPSer = "";
         Z4179CENFPDP1 = "";
         Z4180CENFPDP2 = "";
         Z4181CENFPDP3 = "";
         Z4182CENFPDP4 = "";
         Z4183CENFPDP5 = "";
         Z4186CENFPCstPi = "";
         Z4191CENFPCSTCo = "";
         Z4194CENFPCSOSN = "";
         Z5407CENFPTabPr = "";
         Z5408CENFPPrePr = "";
         // Z6992CENFPObsF1 to Z6995CENFPObsF4 match A6992CENFPObsF1 to A6995CENFPObsF4 one for
         // one.
         Z6992CENFPObsF1 = "";
         Z6993CENFPObsF2 = "";
         Z6994CENFPObsF3 = "";
         Z6995CENFPObsF4 = "";
         // Z7462CENFPVLot and Z9212CENFPFabLo start at DateTime.MinValue, equal to their A fields,
         // so both date pairs match before any row is read.
         Z7462CENFPVLot = DateTime.MinValue;
         Z7637CENFPXPed = "";
         Z8258CENFPIdx = "";
         Z9212CENFPFabLo = DateTime.MinValue;
         // The item-line subfile object is created here, before anything below reads its columns.
         subttcr20c3__sf1 = new subttcr20c3__sf1() ;
         // Mode strings start empty, so they hold no mode until one is assigned.
         sMode222 = "";
         // AV58BloqCmp starts empty and gets no other value in this method.
         AV58BloqCmp = "";
         // Gx_date is cleared here and set to today's date near the end of the method.
         Gx_date = DateTime.MinValue;
         // AV63Pgmname stays empty only until the end of the method, where it is given the program
         // name and pushed to edtavPgmname.
         AV63Pgmname = "";
         // AV40LctOutQtd starts empty here and becomes "N" at the end of the method, just before
         // its checkbox is set.
         AV40LctOutQtd = "";
         // AV57CENFPProDesAux starts empty; it gets no other value in this method.
         AV57CENFPProDesAux = "";
         // Command buffer shared by the database calls; it starts empty.
         scmdbuf = "";
         // Each T00GI buffer is a one-element array that receives one column of the current row
         // from its cursor. The same array instances are handed to the data store below, so these
         // fields must not be reassigned after that call.
         T00GI2_A514CEProDes = new string [] {""} ;
         // T00GI2 has nine buffers, one per column, and together they make up the first inner
         // array passed to the data store, at index 0.
         T00GI2_A517CEProDesCo = new string [] {""} ;
         T00GI2_A606CEProCST = new string [] {""} ;
         // Numeric buffers need no explicit value, because new arrays of value types start at
         // zero.
         T00GI2_A821CEProNCM = new int[1] ;
         T00GI2_A822CEProOrg = new short[1] ;
         // A string buffer placed between numeric ones; its sixth place in the T00GI2 list follows
         // the column order, not the type of the buffer.
         T00GI2_A571CEProSitTr = new string [] {""} ;
         // Decimal buffers start at 0m, the default value of decimal.
         T00GI2_A566CEProPerAl = new decimal[1] ;
         T00GI2_A554CEProPre1T = new decimal[1] ;
         T00GI2_A745CEProUnd = new string [] {""} ;
         // AV37ImpDesPro is a plain working string, not a cursor buffer, even though it is set
         // among them.
         AV37ImpDesPro = "";
         // T00GI3 returns a single column, so its inner array at index 1 holds just this buffer
         // and its null flag, in that order.
         T00GI3_A4178CENFPDCFOP = new string [] {""} ;
         // Arrays prefixed n are null indicators paired with the column just before them. A true
         // value there means the column came back null, in which case the value array alone cannot
         // be relied on.
         T00GI3_n4178CENFPDCFOP = new bool [] {false} ;
         // Gx_msg starts empty here; nothing else in this method writes to it.
         Gx_msg = "";
         // AV65Pgmdesc receives the screen description at the end of the method and holds this
         // empty value until then.
         AV65Pgmdesc = "";
         AV49OK = "";
         // AV41Logotipo and AV66Logotipo_GXI both start empty; no image value is assigned anywhere
         // in this method.
         AV41Logotipo = "";
         AV66Logotipo_GXI = "";
         // Holds 100 slots.
         AV54Vetor = new string [100] ;
         // GX_I counts from 1 to 100, and the index uses GX_I-1. For example, GX_I = 1 fills slot
         // 0 and GX_I = 100 fills slot 99, so every slot gets an empty string and none is left
         // null.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            // After the loop GX_I is left at 101. Every later loop in this method sets GX_I back
            // to 1 first, so that leftover value never reaches another array.
            AV54Vetor[GX_I-1] = "";
         }
         // Holds 60 slots, filled by the loop below using the same 1-based counter and 0-based
         // index.
         AV25CMPrgCmp = new string [60] ;
         // GX_I = 60 writes slot 59 and GX_I = 61 ends the loop, so indexes 0 to 59 are all filled
         // and none goes past the end.
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I = (int)(GX_I+1) )
         {
            AV25CMPrgCmp[GX_I-1] = "";
         }
         // AV15CENFPProDes and the AV fields below are working variables, each starting empty or
         // at DateTime.MinValue like the screen fields.
         AV15CENFPProDes = "";
         AV12CENFPDP1 = "";
         AV13CENFPDP2 = "";
         AV20CEProOObs3 = "";
         AV21CEProOObs4 = "";
         // AV33CROrcDtaHor starts at DateTime.MinValue, the value used throughout this method for
         // a date with nothing in it yet.
         AV33CROrcDtaHor = DateTime.MinValue;
         // Holds 20 message slots. Like the other arrays, every slot is pre-filled with an empty
         // string.
         AV48Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            // GX_I = 20 writes slot 19, the last one, and GX_I = 21 fails the test, so the 20-slot
            // array is never overrun.
            AV48Mensagens[GX_I-1] = "";
         }
         // Five separate message strings start empty, apart from the 20-slot AV48Mensagens array
         // just above.
         AV43Mensagem1 = "";
         AV44Mensagem2 = "";
         AV45Mensagem3 = "";
         AV46Mensagem4 = "";
         AV47Mensagem5 = "";
         // Holds 100 slots, filled by the loop below.
         AV50Programa_Autoridade = new string [100] ;
         // Same 1-to-100 pattern as AV54Vetor: slots 0 through 99 each get an empty string.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            // GX_I-1 keeps the index one below the counter; GX_I = 100 writes
            // AV50Programa_Autoridade[99], the last slot.
            AV50Programa_Autoridade[GX_I-1] = "";
         }
         // Holds 100 slots, filled by the loop below.
         AV52V_Eventos = new string [100] ;
         // Each 100-slot array gets its own loop, and each is a separate new array, so no two
         // share storage.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV52V_Eventos[GX_I-1] = "";
         }
         // Z copies for the operation-type and header fields, set to the same starting values as
         // the A fields above.
         Z4143CENFCTOPDe = "";
         // Apart from Z4130CENFCInfDs and Z4055CENFCSts, which were set earlier, each Z field here
         // mirrors the A operation-type field with the same number.
         Z4135CMTOPDes = "";
         Z4199CMTopVdaSi = "";
         Z4200CMTOPDsc = "";
         Z4201CMTOPVda = "";
         Z4202CMTOPUSU = "";
         // The date copy uses the same cast and DateTime.MinValue as A4203CMTOPTST, so the pair
         // compares equal at the start.
         Z4203CMTOPTST = (DateTime)(DateTime.MinValue);
         Z4204CMTopTip = "";
         Z4205CMTOPST = "";
         Z4206CMTOPRedBC = "";
         Z4207CMTOPPRG = "";
         Z4208CMTOPPISCO = "";
         Z4209CMTOPISS = "";
         Z4210CMTOPIPI = "";
         Z4211CMTopIntEs = "";
         Z4212CMTOPICMS = "";
         Z4213CMTOPFrt = "";
         Z4136CMTOPE_S = "";
         Z4214CMTOPDsp = "";
         Z4216CMTopCalIm = "";
         Z6451CMTOPEstNe = "";
         Z6856CMTOPCmpIC = "";
         // Z8325CMTOPArrST ends the Z header block, matching A8325CMTOPArrST at the end of the A
         // block.
         Z8325CMTOPArrST = "";
         // The A and Z values of this field both start empty.
         Z2051CMFilArrTr = "";
         // A2051CMFilArrTr is returned by T00GI13 and by the joined T00GI14 cursor, each of which
         // also carries a null flag for it.
         A2051CMFilArrTr = "";
         // T00GI8 has one short buffer, so its inner array at index 6, which is 8 minus 2,
         // contains only this element.
         T00GI8_A677CMEmpDec = new short[1] ;
         // T00GI9 returns two shorts, registered in this order at index 7.
         T00GI9_A1901CMFilModIm = new short[1] ;
         T00GI9_A1883CMFilModTe = new short[1] ;
         // The T00GI13 value buffer comes before its null flag, matching their order in the inner
         // array at index 11.
         T00GI13_A2051CMFilArrTr = new string [] {""} ;
         T00GI13_n2051CMFilArrTr = new bool [] {false} ;
         // Header operation description with its null indicator. The same column also appears in
         // the larger header cursor further down.
         T00GI12_A4143CENFCTOPDe = new string [] {""} ;
         T00GI12_n4143CENFCTOPDe = new bool [] {false} ;
         // T00GI10 returns only the short A25CMEmpCod, at index 8.
         T00GI10_A25CMEmpCod = new short[1] ;
         // T00GI11 has 23 buffers, 21 strings, one DateTime and one short, registered at index 9
         // in the same order as they are declared here.
         T00GI11_A4135CMTOPDes = new string [] {""} ;
         T00GI11_A4199CMTopVdaSi = new string [] {""} ;
         T00GI11_A4200CMTOPDsc = new string [] {""} ;
         T00GI11_A4201CMTOPVda = new string [] {""} ;
         T00GI11_A4202CMTOPUSU = new string [] {""} ;
         // Writing DateTime.MinValue here gives the same value a plain new DateTime[1] would hold,
         // because default(DateTime) is DateTime.MinValue.
         T00GI11_A4203CMTOPTST = new DateTime [] {(DateTime)(DateTime.MinValue)} ;
         T00GI11_A4204CMTopTip = new string [] {""} ;
         T00GI11_A4205CMTOPST = new string [] {""} ;
         T00GI11_A4206CMTOPRedBC = new string [] {""} ;
         T00GI11_A4207CMTOPPRG = new string [] {""} ;
         T00GI11_A4208CMTOPPISCO = new string [] {""} ;
         T00GI11_A4209CMTOPISS = new string [] {""} ;
         T00GI11_A4210CMTOPIPI = new string [] {""} ;
         T00GI11_A4211CMTopIntEs = new string [] {""} ;
         T00GI11_A4212CMTOPICMS = new string [] {""} ;
         T00GI11_A4213CMTOPFrt = new string [] {""} ;
         T00GI11_A4136CMTOPE_S = new string [] {""} ;
         T00GI11_A4214CMTOPDsp = new string [] {""} ;
         // A4215CMTOPCSTSE, the only numeric buffer in T00GI11, sits nineteenth, between CMTOPDsp
         // and CMTopCalIm, and the cursor's column order keeps it there.
         T00GI11_A4215CMTOPCSTSE = new short[1] ;
         T00GI11_A4216CMTopCalIm = new string [] {""} ;
         T00GI11_A6451CMTOPEstNe = new string [] {""} ;
         T00GI11_A6856CMTOPCmpIC = new string [] {""} ;
         T00GI11_A8325CMTOPArrST = new string [] {""} ;
         // Joined header buffers. This cursor returns header, company, branch and operation-type
         // columns in a single row, so it repeats columns that the smaller cursors read
         // separately.
         T00GI14_A2068CMFiACod = new short[1] ;
         // T00GI14 opens with A2068CMFiACod, a column no other cursor here returns; its full list
         // holds 61 entries at index 12.
         T00GI14_A4134CENFCSeq = new long[1] ;
         T00GI14_A4140CENFCPrcDs = new decimal[1] ;
         // A677CMEmpDec and the two CMFilMod columns repeat what T00GI8 and T00GI9 return on their
         // own.
         T00GI14_A677CMEmpDec = new short[1] ;
         T00GI14_A4141CENFCPrcAc = new decimal[1] ;
         T00GI14_A1901CMFilModIm = new short[1] ;
         T00GI14_A1883CMFilModTe = new short[1] ;
         T00GI14_A4142CENFCIte = new short[1] ;
         T00GI14_A4034CENFCVlrPr = new decimal[1] ;
         T00GI14_A4066CENFCVID = new decimal[1] ;
         T00GI14_A4065CENFCBID = new decimal[1] ;
         T00GI14_A4070CENFCVlr1S = new decimal[1] ;
         T00GI14_A4067CENFCISSVl = new decimal[1] ;
         T00GI14_A4124CENFCTOPCo = new short[1] ;
         // From A4130CENFCInfDs to A8325CMTOPArrST the operation-type columns follow the T00GI11
         // order, with A4055CENFCSts inserted just before A8325CMTOPArrST.
         T00GI14_A4130CENFCInfDs = new string [] {""} ;
         T00GI14_A4135CMTOPDes = new string [] {""} ;
         T00GI14_A4199CMTopVdaSi = new string [] {""} ;
         T00GI14_A4200CMTOPDsc = new string [] {""} ;
         T00GI14_A4201CMTOPVda = new string [] {""} ;
         T00GI14_A4202CMTOPUSU = new string [] {""} ;
         T00GI14_A4203CMTOPTST = new DateTime [] {(DateTime)(DateTime.MinValue)} ;
         T00GI14_A4204CMTopTip = new string [] {""} ;
         T00GI14_A4205CMTOPST = new string [] {""} ;
         T00GI14_A4206CMTOPRedBC = new string [] {""} ;
         T00GI14_A4207CMTOPPRG = new string [] {""} ;
         T00GI14_A4208CMTOPPISCO = new string [] {""} ;
         T00GI14_A4209CMTOPISS = new string [] {""} ;
         T00GI14_A4210CMTOPIPI = new string [] {""} ;
         T00GI14_A4211CMTopIntEs = new string [] {""} ;
         T00GI14_A4212CMTOPICMS = new string [] {""} ;
         T00GI14_A4213CMTOPFrt = new string [] {""} ;
         T00GI14_A4136CMTOPE_S = new string [] {""} ;
         T00GI14_A4214CMTOPDsp = new string [] {""} ;
         T00GI14_A4215CMTOPCSTSE = new short[1] ;
         T00GI14_A4216CMTopCalIm = new string [] {""} ;
         T00GI14_A6451CMTOPEstNe = new string [] {""} ;
         T00GI14_A6856CMTOPCmpIC = new string [] {""} ;
         T00GI14_A4055CENFCSts = new string [] {""} ;
         T00GI14_A8325CMTOPArrST = new string [] {""} ;
         T00GI14_A25CMEmpCod = new short[1] ;
         T00GI14_A26CMFilCod = new short[1] ;
         // A511CRCliCod and A4123CMTOPCod each have their null flag right after them; the same two
         // pairs recur in T00GI6 and T00GI7.
         T00GI14_A511CRCliCod = new long[1] ;
         T00GI14_n511CRCliCod = new bool [] {false} ;
         T00GI14_A4123CMTOPCod = new short[1] ;
         T00GI14_n4123CMTOPCod = new bool [] {false} ;
         // A4143CENFCTOPDe and A2051CMFilArrTr repeat the single-column results of T00GI12 and
         // T00GI13, each again followed by its null flag.
         T00GI14_A4143CENFCTOPDe = new string [] {""} ;
         T00GI14_n4143CENFCTOPDe = new bool [] {false} ;
         T00GI14_A2051CMFilArrTr = new string [] {""} ;
         T00GI14_n2051CMFilArrTr = new bool [] {false} ;
         // The closing twelve decimal columns of T00GI14 match, in order, the last twelve buffers
         // of T00GI6 and T00GI7.
         T00GI14_A4035CENFCVlrFr = new decimal[1] ;
         T00GI14_A4037CENFCVlDsp = new decimal[1] ;
         T00GI14_A4036CENFCVlrSe = new decimal[1] ;
         T00GI14_A4069CENFCVLRSS = new decimal[1] ;
         T00GI14_A4038CENFCVlrIP = new decimal[1] ;
         T00GI14_A4032CENFCVlrIS = new decimal[1] ;
         T00GI14_A9200CENFCVrSTF = new decimal[1] ;
         T00GI14_A4132CENFCRedAc = new decimal[1] ;
         T00GI14_A5406CENFCVlrDi = new decimal[1] ;
         T00GI14_A6811CENFCVlrIN = new decimal[1] ;
         T00GI14_A4057CENFCVlrAc = new decimal[1] ;
         T00GI14_A4056CENFCVlrDs = new decimal[1] ;
         // T00GI15 returns only CMEmpCod, CMFilCod and CENFCSeq, as short, short and long, at
         // index 13.
         T00GI15_A25CMEmpCod = new short[1] ;
         T00GI15_A26CMFilCod = new short[1] ;
         T00GI15_A4134CENFCSeq = new long[1] ;
         // T00GI7 holds 30 header columns at index 5; T00GI6 below has the same list at index 4,
         // each cursor with its own arrays.
         T00GI7_A4134CENFCSeq = new long[1] ;
         T00GI7_A4140CENFCPrcDs = new decimal[1] ;
         T00GI7_A4141CENFCPrcAc = new decimal[1] ;
         T00GI7_A4142CENFCIte = new short[1] ;
         T00GI7_A4034CENFCVlrPr = new decimal[1] ;
         T00GI7_A4066CENFCVID = new decimal[1] ;
         T00GI7_A4065CENFCBID = new decimal[1] ;
         T00GI7_A4070CENFCVlr1S = new decimal[1] ;
         T00GI7_A4067CENFCISSVl = new decimal[1] ;
         T00GI7_A4124CENFCTOPCo = new short[1] ;
         T00GI7_A4130CENFCInfDs = new string [] {""} ;
         T00GI7_A4055CENFCSts = new string [] {""} ;
         T00GI7_A25CMEmpCod = new short[1] ;
         T00GI7_A26CMFilCod = new short[1] ;
         T00GI7_A511CRCliCod = new long[1] ;
         T00GI7_n511CRCliCod = new bool [] {false} ;
         T00GI7_A4123CMTOPCod = new short[1] ;
         T00GI7_n4123CMTOPCod = new bool [] {false} ;
         T00GI7_A4035CENFCVlrFr = new decimal[1] ;
         T00GI7_A4037CENFCVlDsp = new decimal[1] ;
         T00GI7_A4036CENFCVlrSe = new decimal[1] ;
         T00GI7_A4069CENFCVLRSS = new decimal[1] ;
         T00GI7_A4038CENFCVlrIP = new decimal[1] ;
         T00GI7_A4032CENFCVlrIS = new decimal[1] ;
         T00GI7_A9200CENFCVrSTF = new decimal[1] ;
         T00GI7_A4132CENFCRedAc = new decimal[1] ;
         T00GI7_A5406CENFCVlrDi = new decimal[1] ;
         T00GI7_A6811CENFCVlrIN = new decimal[1] ;
         T00GI7_A4057CENFCVlrAc = new decimal[1] ;
         T00GI7_A4056CENFCVlrDs = new decimal[1] ;
         // Mode holders start empty; neither holds a mode until one is assigned.
         sMode220 = "";
         // oldMode starts empty, like sMode220 and sMode222.
         oldMode = "";
         // T00GI16 and T00GI17 repeat the three key buffers of T00GI15, at indexes 14 and 15.
         T00GI16_A25CMEmpCod = new short[1] ;
         T00GI16_A26CMFilCod = new short[1] ;
         T00GI16_A4134CENFCSeq = new long[1] ;
         T00GI17_A25CMEmpCod = new short[1] ;
         T00GI17_A26CMFilCod = new short[1] ;
         T00GI17_A4134CENFCSeq = new long[1] ;
         // T00GI6 has the same 30 columns in the same order as T00GI7, with key, null-flag and
         // decimal buffers at matching positions.
         T00GI6_A4134CENFCSeq = new long[1] ;
         T00GI6_A4140CENFCPrcDs = new decimal[1] ;
         T00GI6_A4141CENFCPrcAc = new decimal[1] ;
         T00GI6_A4142CENFCIte = new short[1] ;
         T00GI6_A4034CENFCVlrPr = new decimal[1] ;
         T00GI6_A4066CENFCVID = new decimal[1] ;
         T00GI6_A4065CENFCBID = new decimal[1] ;
         T00GI6_A4070CENFCVlr1S = new decimal[1] ;
         T00GI6_A4067CENFCISSVl = new decimal[1] ;
         T00GI6_A4124CENFCTOPCo = new short[1] ;
         T00GI6_A4130CENFCInfDs = new string [] {""} ;
         T00GI6_A4055CENFCSts = new string [] {""} ;
         T00GI6_A25CMEmpCod = new short[1] ;
         T00GI6_A26CMFilCod = new short[1] ;
         T00GI6_A511CRCliCod = new long[1] ;
         T00GI6_n511CRCliCod = new bool [] {false} ;
         T00GI6_A4123CMTOPCod = new short[1] ;
         T00GI6_n4123CMTOPCod = new bool [] {false} ;
         T00GI6_A4035CENFCVlrFr = new decimal[1] ;
         T00GI6_A4037CENFCVlDsp = new decimal[1] ;
         T00GI6_A4036CENFCVlrSe = new decimal[1] ;
         T00GI6_A4069CENFCVLRSS = new decimal[1] ;
         T00GI6_A4038CENFCVlrIP = new decimal[1] ;
         T00GI6_A4032CENFCVlrIS = new decimal[1] ;
         T00GI6_A9200CENFCVrSTF = new decimal[1] ;
         T00GI6_A4132CENFCRedAc = new decimal[1] ;
         T00GI6_A5406CENFCVlrDi = new decimal[1] ;
         T00GI6_A6811CENFCVlrIN = new decimal[1] ;
         T00GI6_A4057CENFCVlrAc = new decimal[1] ;
         T00GI6_A4056CENFCVlrDs = new decimal[1] ;
         // T00GI21 is the 20th inner array, at index 19, which is 21 minus 2; the three empty
         // arrays before it hold the places of T00GI18 to T00GI20.
         T00GI21_A25CMEmpCod = new short[1] ;
         T00GI21_A26CMFilCod = new short[1] ;
         T00GI21_A4134CENFCSeq = new long[1] ;
         // Each of these small cursors returns the three header key columns plus one column of its
         // own.
         T00GI21_A9210CENFKDet = new short[1] ;
         T00GI22_A25CMEmpCod = new short[1] ;
         T00GI22_A26CMFilCod = new short[1] ;
         // The extra column of T00GI22, A4240CENFVSeq, is a short, like A4238CENFMSeq of T00GI23
         // just below.
         T00GI22_A4134CENFCSeq = new long[1] ;
         T00GI22_A4240CENFVSeq = new short[1] ;
         T00GI23_A25CMEmpCod = new short[1] ;
         T00GI23_A26CMFilCod = new short[1] ;
         T00GI23_A4134CENFCSeq = new long[1] ;
         T00GI23_A4238CENFMSeq = new short[1] ;
         T00GI24_A25CMEmpCod = new short[1] ;
         T00GI24_A26CMFilCod = new short[1] ;
         T00GI24_A4134CENFCSeq = new long[1] ;
         // T00GI24 adds two columns to the keys, a short and a decimal, so its inner array has
         // five entries.
         T00GI24_A4231CENFRTip = new short[1] ;
         T00GI24_A4232CENFRCod = new decimal[1] ;
         T00GI25_A25CMEmpCod = new short[1] ;
         T00GI25_A26CMFilCod = new short[1] ;
         T00GI25_A4134CENFCSeq = new long[1] ;
         // The extra column of T00GI25 is a DateTime, started at DateTime.MinValue like the other
         // date buffers.
         T00GI25_A4225CENFO1TST = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00GI26_A25CMEmpCod = new short[1] ;
         T00GI26_A26CMFilCod = new short[1] ;
         T00GI26_A4134CENFCSeq = new long[1] ;
         // T00GI26 is the last of the small key-plus-extra cursors, at index 24; the empty array
         // after it stands for T00GI27.
         T00GI26_A4139CENFDCod = new short[1] ;
         // Item-line buffers. The same set of columns is repeated for several cursors, and each
         // cursor needs its own arrays.
         T00GI5_A9194CENFPFCPvS = new decimal[1] ;
         // T00GI5 holds 110 item-line buffers at index 3, in exactly the order declared here;
         // T00GI4 at index 2 has the same 110.
         T00GI5_A9195CENFPFCPbR = new decimal[1] ;
         T00GI5_A9196CENFPFCPpR = new decimal[1] ;
         T00GI5_A9197CENFPFCPvR = new decimal[1] ;
         T00GI5_A9198CENFPpST = new decimal[1] ;
         T00GI5_A9199CENFPBasFC = new decimal[1] ;
         T00GI5_A9212CENFPFabLo = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00GI5_A9214CENFPFCPBU = new decimal[1] ;
         T00GI5_A9215CENFPIPIDe = new decimal[1] ;
         T00GI5_A9233CENFPPeFCP = new decimal[1] ;
         T00GI5_A9234CENFPVlrFC = new decimal[1] ;
         T00GI5_A9239CENFPGLPPe = new decimal[1] ;
         T00GI5_A9240CENFPGNnPe = new decimal[1] ;
         T00GI5_A9241CENFPGNiPe = new decimal[1] ;
         T00GI5_A9242CENFPGPart = new decimal[1] ;
         T00GI5_A9270CENFPSTRed = new decimal[1] ;
         T00GI5_A9343CENFPPerDe = new decimal[1] ;
         // The key columns CMEmpCod, CEProCod, CMFilCod, CENFCSeq and CENFPIte sit at positions 18
         // to 22 of the list, not at the front, and the registered order must keep them there.
         T00GI5_A25CMEmpCod = new short[1] ;
         T00GI5_A424CEProCod = new long[1] ;
         T00GI5_A26CMFilCod = new short[1] ;
         T00GI5_A4134CENFCSeq = new long[1] ;
         // A4217CENFPIte is a decimal, not an integer, in every cursor that returns it: T00GI4,
         // T00GI5, T00GI29, T00GI30 and T00GI36.
         T00GI5_A4217CENFPIte = new decimal[1] ;
         T00GI5_A4150CENFPUnd = new string [] {""} ;
         T00GI5_A4156CENFPProDe = new string [] {""} ;
         T00GI5_A4154CENFPVUD = new decimal[1] ;
         T00GI5_A4175CENFPIPIBa = new decimal[1] ;
         T00GI5_A4160CENFPVlrIP = new decimal[1] ;
         T00GI5_A4152CENFPVlrIC = new decimal[1] ;
         T00GI5_A4171CENFPVICMS = new decimal[1] ;
         T00GI5_A9909CENFPIRBCI = new decimal[1] ;
         T00GI5_A9908CENFPIRpIR = new decimal[1] ;
         T00GI5_A9906CENFPIRIRR = new decimal[1] ;
         T00GI5_A4144CENFPQtd = new decimal[1] ;
         T00GI5_A4146CENFPVlrUn = new decimal[1] ;
         T00GI5_A4148CENFPPrcIc = new decimal[1] ;
         T00GI5_A4149CENFPSitTr = new string [] {""} ;
         T00GI5_A4151CENFPTraPr = new string [] {""} ;
         T00GI5_A4153CENFPBasIC = new decimal[1] ;
         T00GI5_A4157CENFPPro_D = new string [] {""} ;
         T00GI5_A4158CENFPLot = new string [] {""} ;
         T00GI5_A4159CENFPPrcIP = new decimal[1] ;
         T00GI5_A4161CENFPIPII = new decimal[1] ;
         T00GI5_A4162CENFPIPIO = new decimal[1] ;
         // A4163CENFPQtdAu is an int buffer; like every numeric buffer it starts at zero without
         // an initializer.
         T00GI5_A4163CENFPQtdAu = new int[1] ;
         T00GI5_A4164CENFPSer = new string [] {""} ;
         T00GI5_A4165CENFPISSVl = new decimal[1] ;
         T00GI5_A4166CENFPISSAl = new decimal[1] ;
         T00GI5_A4167CENFPPRBC = new decimal[1] ;
         T00GI5_A4168CENFPIRRFV = new decimal[1] ;
         T00GI5_A4169CENFPIRRFP = new decimal[1] ;
         T00GI5_A4170CENFPBICMS = new decimal[1] ;
         T00GI5_A4172CENFPAICMS = new decimal[1] ;
         T00GI5_A4173CENFPOutIc = new decimal[1] ;
         T00GI5_A4174CENFPIseIc = new decimal[1] ;
         T00GI5_A4176CENFPVlrDe = new decimal[1] ;
         // A4177CENFPCFOP is a short buffer; the string A4178CENFPDCFOP comes from T00GI3, T00GI29
         // and T00GI35 instead of this cursor.
         T00GI5_A4177CENFPCFOP = new short[1] ;
         T00GI5_A4179CENFPDP1 = new string [] {""} ;
         T00GI5_A4180CENFPDP2 = new string [] {""} ;
         T00GI5_A4181CENFPDP3 = new string [] {""} ;
         T00GI5_A4182CENFPDP4 = new string [] {""} ;
         T00GI5_A4183CENFPDP5 = new string [] {""} ;
         T00GI5_A4184CENFPAlqPi = new decimal[1] ;
         T00GI5_A4185CENFPVTPis = new decimal[1] ;
         T00GI5_A4186CENFPCstPi = new string [] {""} ;
         T00GI5_A4187CENFPBCPis = new decimal[1] ;
         T00GI5_A4188CENFPBCCof = new decimal[1] ;
         T00GI5_A4189CENFPAlqCo = new decimal[1] ;
         T00GI5_A4190CENFPVTCof = new decimal[1] ;
         T00GI5_A4191CENFPCSTCo = new string [] {""} ;
         T00GI5_A4192CENFPIDEPC = new short[1] ;
         T00GI5_A4193CENFPVlDsp = new decimal[1] ;
         T00GI5_A4194CENFPCSOSN = new string [] {""} ;
         T00GI5_A4195CENFPVlrFr = new decimal[1] ;
         T00GI5_A4196CENFPVlrSe = new decimal[1] ;
         T00GI5_A4197CENFPDec = new short[1] ;
         T00GI5_A5407CENFPTabPr = new string [] {""} ;
         T00GI5_A5408CENFPPrePr = new string [] {""} ;
         T00GI5_A5409CENFPVICMD = new decimal[1] ;
         T00GI5_A5518CENFPBsApr = new decimal[1] ;
         T00GI5_A5519CENFPPeApr = new decimal[1] ;
         T00GI5_A5520CENFPVlApr = new decimal[1] ;
         T00GI5_A6053CENFPPeIVA = new decimal[1] ;
         // A6756CENFPNCM is an int, the same type as CEProNCM in the product cursors.
         T00GI5_A6756CENFPNCM = new int[1] ;
         T00GI5_A6757CENFPPerIm = new decimal[1] ;
         T00GI5_A8155CENFPPerIE = new decimal[1] ;
         // A6991CENFPObsFi is a long buffer, unlike the four ObsF string columns that follow it.
         T00GI5_A6991CENFPObsFi = new long[1] ;
         T00GI5_A6992CENFPObsF1 = new string [] {""} ;
         T00GI5_A6993CENFPObsF2 = new string [] {""} ;
         T00GI5_A6994CENFPObsF3 = new string [] {""} ;
         T00GI5_A6995CENFPObsF4 = new string [] {""} ;
         // The lot date buffer starts at DateTime.MinValue, matching A7462CENFPVLot before any row
         // arrives.
         T00GI5_A7462CENFPVLot = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00GI5_A7530CENFPPerST = new decimal[1] ;
         T00GI5_A7637CENFPXPed = new string [] {""} ;
         T00GI5_A7638CENFPnItPe = new int[1] ;
         T00GI5_A8258CENFPIdx = new string [] {""} ;
         T00GI5_A8266CENFPDeson = new decimal[1] ;
         T00GI5_A8267CENFPMotDe = new short[1] ;
         T00GI5_A8376CENFPPerDi = new decimal[1] ;
         T00GI5_A8377CENFPVlrDi = new decimal[1] ;
         T00GI5_A8378CENFPIcmOP = new decimal[1] ;
         T00GI5_A8590CENFPBasID = new decimal[1] ;
         T00GI5_A8591CENFPAlInt = new decimal[1] ;
         T00GI5_A8592CENFPAlIes = new decimal[1] ;
         T00GI5_A8593CENFPPerID = new decimal[1] ;
         T00GI5_A8594CENFPPerFC = new decimal[1] ;
         T00GI5_A8595CENFPVrFCP = new decimal[1] ;
         T00GI5_A8596CENFPVrIDe = new decimal[1] ;
         T00GI5_A8597CENFPVrIRe = new decimal[1] ;
         // A9192CENFPFCPbS and A9193CENFPFCPpS close the T00GI5 list even though their numbers are
         // lower than the columns at its front; order follows the cursor, not the number.
         T00GI5_A9192CENFPFCPbS = new decimal[1] ;
         T00GI5_A9193CENFPFCPpS = new decimal[1] ;
         // Key-only buffers for the header.
         T00GI28_A25CMEmpCod = new short[1] ;
         // T00GI28 is the key-only buffer set at index 26.
         T00GI28_A26CMFilCod = new short[1] ;
         T00GI28_A4134CENFCSeq = new long[1] ;
         // Z copies of the product and CFOP description fields, starting empty like their A
         // fields.
         Z514CEProDes = "";
         // These Z copies pair with the A product strings reset near the top, each starting empty.
         Z517CEProDesCo = "";
         Z606CEProCST = "";
         Z571CEProSitTr = "";
         Z745CEProUnd = "";
         // Z4178CENFPDCFOP starts empty, matching A4178CENFPDCFOP before any T00GI3 or T00GI35 row
         // is read.
         Z4178CENFPDCFOP = "";
         // Unlike the other item-line cursors, this one also returns an operation code with its
         // null indicator, along with product columns.
         T00GI29_A1802CMNOpCod = new short[1] ;
         T00GI29_n1802CMNOpCod = new bool [] {false} ;
         // After A1802CMNOpCod come the same item columns as T00GI5, mixed with the CFOP pair and
         // the product columns, for 122 registered buffers at index 27.
         T00GI29_A9194CENFPFCPvS = new decimal[1] ;
         T00GI29_A9195CENFPFCPbR = new decimal[1] ;
         T00GI29_A9196CENFPFCPpR = new decimal[1] ;
         T00GI29_A9197CENFPFCPvR = new decimal[1] ;
         T00GI29_A9198CENFPpST = new decimal[1] ;
         T00GI29_A9199CENFPBasFC = new decimal[1] ;
         T00GI29_A9212CENFPFabLo = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00GI29_A9214CENFPFCPBU = new decimal[1] ;
         T00GI29_A9215CENFPIPIDe = new decimal[1] ;
         T00GI29_A9233CENFPPeFCP = new decimal[1] ;
         T00GI29_A9234CENFPVlrFC = new decimal[1] ;
         T00GI29_A9239CENFPGLPPe = new decimal[1] ;
         T00GI29_A9240CENFPGNnPe = new decimal[1] ;
         T00GI29_A9241CENFPGNiPe = new decimal[1] ;
         T00GI29_A9242CENFPGPart = new decimal[1] ;
         T00GI29_A9270CENFPSTRed = new decimal[1] ;
         T00GI29_A9343CENFPPerDe = new decimal[1] ;
         T00GI29_A25CMEmpCod = new short[1] ;
         T00GI29_A424CEProCod = new long[1] ;
         // The CFOP value and its null flag sit between A424CEProCod and A26CMFilCod in the
         // registered list, not at its end.
         T00GI29_A4178CENFPDCFOP = new string [] {""} ;
         T00GI29_n4178CENFPDCFOP = new bool [] {false} ;
         T00GI29_A26CMFilCod = new short[1] ;
         T00GI29_A4134CENFCSeq = new long[1] ;
         T00GI29_A4217CENFPIte = new decimal[1] ;
         T00GI29_A4150CENFPUnd = new string [] {""} ;
         T00GI29_A4156CENFPProDe = new string [] {""} ;
         T00GI29_A4154CENFPVUD = new decimal[1] ;
         T00GI29_A4175CENFPIPIBa = new decimal[1] ;
         T00GI29_A4160CENFPVlrIP = new decimal[1] ;
         T00GI29_A4152CENFPVlrIC = new decimal[1] ;
         T00GI29_A4171CENFPVICMS = new decimal[1] ;
         T00GI29_A9909CENFPIRBCI = new decimal[1] ;
         T00GI29_A9908CENFPIRpIR = new decimal[1] ;
         T00GI29_A9906CENFPIRIRR = new decimal[1] ;
         // These repeat the nine T00GI2 product columns in two runs: eight after A9906CENFPIRIRR,
         // and A745CEProUnd later, after A4162CENFPIPIO.
         T00GI29_A514CEProDes = new string [] {""} ;
         T00GI29_A517CEProDesCo = new string [] {""} ;
         T00GI29_A606CEProCST = new string [] {""} ;
         T00GI29_A821CEProNCM = new int[1] ;
         T00GI29_A822CEProOrg = new short[1] ;
         T00GI29_A571CEProSitTr = new string [] {""} ;
         T00GI29_A566CEProPerAl = new decimal[1] ;
         T00GI29_A554CEProPre1T = new decimal[1] ;
         T00GI29_A4144CENFPQtd = new decimal[1] ;
         T00GI29_A4146CENFPVlrUn = new decimal[1] ;
         T00GI29_A4148CENFPPrcIc = new decimal[1] ;
         T00GI29_A4149CENFPSitTr = new string [] {""} ;
         T00GI29_A4151CENFPTraPr = new string [] {""} ;
         T00GI29_A4153CENFPBasIC = new decimal[1] ;
         T00GI29_A4157CENFPPro_D = new string [] {""} ;
         T00GI29_A4158CENFPLot = new string [] {""} ;
         T00GI29_A4159CENFPPrcIP = new decimal[1] ;
         T00GI29_A4161CENFPIPII = new decimal[1] ;
         T00GI29_A4162CENFPIPIO = new decimal[1] ;
         T00GI29_A745CEProUnd = new string [] {""} ;
         T00GI29_A4163CENFPQtdAu = new int[1] ;
         T00GI29_A4164CENFPSer = new string [] {""} ;
         T00GI29_A4165CENFPISSVl = new decimal[1] ;
         T00GI29_A4166CENFPISSAl = new decimal[1] ;
         T00GI29_A4167CENFPPRBC = new decimal[1] ;
         T00GI29_A4168CENFPIRRFV = new decimal[1] ;
         T00GI29_A4169CENFPIRRFP = new decimal[1] ;
         T00GI29_A4170CENFPBICMS = new decimal[1] ;
         T00GI29_A4172CENFPAICMS = new decimal[1] ;
         T00GI29_A4173CENFPOutIc = new decimal[1] ;
         T00GI29_A4174CENFPIseIc = new decimal[1] ;
         T00GI29_A4176CENFPVlrDe = new decimal[1] ;
         T00GI29_A4177CENFPCFOP = new short[1] ;
         T00GI29_A4179CENFPDP1 = new string [] {""} ;
         T00GI29_A4180CENFPDP2 = new string [] {""} ;
         T00GI29_A4181CENFPDP3 = new string [] {""} ;
         T00GI29_A4182CENFPDP4 = new string [] {""} ;
         T00GI29_A4183CENFPDP5 = new string [] {""} ;
         T00GI29_A4184CENFPAlqPi = new decimal[1] ;
         T00GI29_A4185CENFPVTPis = new decimal[1] ;
         T00GI29_A4186CENFPCstPi = new string [] {""} ;
         T00GI29_A4187CENFPBCPis = new decimal[1] ;
         T00GI29_A4188CENFPBCCof = new decimal[1] ;
         T00GI29_A4189CENFPAlqCo = new decimal[1] ;
         T00GI29_A4190CENFPVTCof = new decimal[1] ;
         T00GI29_A4191CENFPCSTCo = new string [] {""} ;
         T00GI29_A4192CENFPIDEPC = new short[1] ;
         T00GI29_A4193CENFPVlDsp = new decimal[1] ;
         T00GI29_A4194CENFPCSOSN = new string [] {""} ;
         T00GI29_A4195CENFPVlrFr = new decimal[1] ;
         T00GI29_A4196CENFPVlrSe = new decimal[1] ;
         T00GI29_A4197CENFPDec = new short[1] ;
         T00GI29_A5407CENFPTabPr = new string [] {""} ;
         T00GI29_A5408CENFPPrePr = new string [] {""} ;
         T00GI29_A5409CENFPVICMD = new decimal[1] ;
         T00GI29_A5518CENFPBsApr = new decimal[1] ;
         T00GI29_A5519CENFPPeApr = new decimal[1] ;
         T00GI29_A5520CENFPVlApr = new decimal[1] ;
         T00GI29_A6053CENFPPeIVA = new decimal[1] ;
         T00GI29_A6756CENFPNCM = new int[1] ;
         T00GI29_A6757CENFPPerIm = new decimal[1] ;
         T00GI29_A8155CENFPPerIE = new decimal[1] ;
         T00GI29_A6991CENFPObsFi = new long[1] ;
         T00GI29_A6992CENFPObsF1 = new string [] {""} ;
         T00GI29_A6993CENFPObsF2 = new string [] {""} ;
         T00GI29_A6994CENFPObsF3 = new string [] {""} ;
         T00GI29_A6995CENFPObsF4 = new string [] {""} ;
         T00GI29_A7462CENFPVLot = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00GI29_A7530CENFPPerST = new decimal[1] ;
         T00GI29_A7637CENFPXPed = new string [] {""} ;
         T00GI29_A7638CENFPnItPe = new int[1] ;
         T00GI29_A8258CENFPIdx = new string [] {""} ;
         T00GI29_A8266CENFPDeson = new decimal[1] ;
         T00GI29_A8267CENFPMotDe = new short[1] ;
         T00GI29_A8376CENFPPerDi = new decimal[1] ;
         T00GI29_A8377CENFPVlrDi = new decimal[1] ;
         T00GI29_A8378CENFPIcmOP = new decimal[1] ;
         T00GI29_A8590CENFPBasID = new decimal[1] ;
         T00GI29_A8591CENFPAlInt = new decimal[1] ;
         T00GI29_A8592CENFPAlIes = new decimal[1] ;
         T00GI29_A8593CENFPPerID = new decimal[1] ;
         T00GI29_A8594CENFPPerFC = new decimal[1] ;
         T00GI29_A8595CENFPVrFCP = new decimal[1] ;
         T00GI29_A8596CENFPVrIDe = new decimal[1] ;
         T00GI29_A8597CENFPVrIRe = new decimal[1] ;
         T00GI29_A9192CENFPFCPbS = new decimal[1] ;
         // The T00GI29 list ends with the same two columns that end T00GI4 and T00GI5.
         T00GI29_A9193CENFPFCPpS = new decimal[1] ;
         // T00GI30 returns five key columns, adding CEProCod and CENFPIte to the header keys, at
         // index 28.
         T00GI30_A25CMEmpCod = new short[1] ;
         T00GI30_A26CMFilCod = new short[1] ;
         T00GI30_A4134CENFCSeq = new long[1] ;
         T00GI30_A424CEProCod = new long[1] ;
         T00GI30_A4217CENFPIte = new decimal[1] ;
         // T00GI4 buffers form the 110-column set registered at index 2, ahead of T00GI5.
         T00GI4_A9194CENFPFCPvS = new decimal[1] ;
         T00GI4_A9195CENFPFCPbR = new decimal[1] ;
         T00GI4_A9196CENFPFCPpR = new decimal[1] ;
         T00GI4_A9197CENFPFCPvR = new decimal[1] ;
         T00GI4_A9198CENFPpST = new decimal[1] ;
         T00GI4_A9199CENFPBasFC = new decimal[1] ;
         T00GI4_A9212CENFPFabLo = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00GI4_A9214CENFPFCPBU = new decimal[1] ;
         T00GI4_A9215CENFPIPIDe = new decimal[1] ;
         T00GI4_A9233CENFPPeFCP = new decimal[1] ;
         T00GI4_A9234CENFPVlrFC = new decimal[1] ;
         T00GI4_A9239CENFPGLPPe = new decimal[1] ;
         T00GI4_A9240CENFPGNnPe = new decimal[1] ;
         T00GI4_A9241CENFPGNiPe = new decimal[1] ;
         T00GI4_A9242CENFPGPart = new decimal[1] ;
         T00GI4_A9270CENFPSTRed = new decimal[1] ;
         T00GI4_A9343CENFPPerDe = new decimal[1] ;
         T00GI4_A25CMEmpCod = new short[1] ;
         T00GI4_A424CEProCod = new long[1] ;
         T00GI4_A26CMFilCod = new short[1] ;
         T00GI4_A4134CENFCSeq = new long[1] ;
         T00GI4_A4217CENFPIte = new decimal[1] ;
         T00GI4_A4150CENFPUnd = new string [] {""} ;
         T00GI4_A4156CENFPProDe = new string [] {""} ;
         T00GI4_A4154CENFPVUD = new decimal[1] ;
         T00GI4_A4175CENFPIPIBa = new decimal[1] ;
         T00GI4_A4160CENFPVlrIP = new decimal[1] ;
         T00GI4_A4152CENFPVlrIC = new decimal[1] ;
         T00GI4_A4171CENFPVICMS = new decimal[1] ;
         T00GI4_A9909CENFPIRBCI = new decimal[1] ;
         T00GI4_A9908CENFPIRpIR = new decimal[1] ;
         T00GI4_A9906CENFPIRIRR = new decimal[1] ;
         T00GI4_A4144CENFPQtd = new decimal[1] ;
         T00GI4_A4146CENFPVlrUn = new decimal[1] ;
         T00GI4_A4148CENFPPrcIc = new decimal[1] ;
         T00GI4_A4149CENFPSitTr = new string [] {""} ;
         T00GI4_A4151CENFPTraPr = new string [] {""} ;
         T00GI4_A4153CENFPBasIC = new decimal[1] ;
         T00GI4_A4157CENFPPro_D = new string [] {""} ;
         T00GI4_A4158CENFPLot = new string [] {""} ;
         T00GI4_A4159CENFPPrcIP = new decimal[1] ;
         T00GI4_A4161CENFPIPII = new decimal[1] ;
         T00GI4_A4162CENFPIPIO = new decimal[1] ;
         T00GI4_A4163CENFPQtdAu = new int[1] ;
         T00GI4_A4164CENFPSer = new string [] {""} ;
         T00GI4_A4165CENFPISSVl = new decimal[1] ;
         T00GI4_A4166CENFPISSAl = new decimal[1] ;
         T00GI4_A4167CENFPPRBC = new decimal[1] ;
         T00GI4_A4168CENFPIRRFV = new decimal[1] ;
         T00GI4_A4169CENFPIRRFP = new decimal[1] ;
         T00GI4_A4170CENFPBICMS = new decimal[1] ;
         T00GI4_A4172CENFPAICMS = new decimal[1] ;
         T00GI4_A4173CENFPOutIc = new decimal[1] ;
         T00GI4_A4174CENFPIseIc = new decimal[1] ;
         T00GI4_A4176CENFPVlrDe = new decimal[1] ;
         T00GI4_A4177CENFPCFOP = new short[1] ;
         T00GI4_A4179CENFPDP1 = new string [] {""} ;
         T00GI4_A4180CENFPDP2 = new string [] {""} ;
         T00GI4_A4181CENFPDP3 = new string [] {""} ;
         T00GI4_A4182CENFPDP4 = new string [] {""} ;
         T00GI4_A4183CENFPDP5 = new string [] {""} ;
         T00GI4_A4184CENFPAlqPi = new decimal[1] ;
         T00GI4_A4185CENFPVTPis = new decimal[1] ;
         T00GI4_A4186CENFPCstPi = new string [] {""} ;
         T00GI4_A4187CENFPBCPis = new decimal[1] ;
         T00GI4_A4188CENFPBCCof = new decimal[1] ;
         T00GI4_A4189CENFPAlqCo = new decimal[1] ;
         T00GI4_A4190CENFPVTCof = new decimal[1] ;
         T00GI4_A4191CENFPCSTCo = new string [] {""} ;
         T00GI4_A4192CENFPIDEPC = new short[1] ;
         T00GI4_A4193CENFPVlDsp = new decimal[1] ;
         T00GI4_A4194CENFPCSOSN = new string [] {""} ;
         T00GI4_A4195CENFPVlrFr = new decimal[1] ;
         T00GI4_A4196CENFPVlrSe = new decimal[1] ;
         T00GI4_A4197CENFPDec = new short[1] ;
         T00GI4_A5407CENFPTabPr = new string [] {""} ;
         T00GI4_A5408CENFPPrePr = new string [] {""} ;
         T00GI4_A5409CENFPVICMD = new decimal[1] ;
         T00GI4_A5518CENFPBsApr = new decimal[1] ;
         T00GI4_A5519CENFPPeApr = new decimal[1] ;
         T00GI4_A5520CENFPVlApr = new decimal[1] ;
         T00GI4_A6053CENFPPeIVA = new decimal[1] ;
         T00GI4_A6756CENFPNCM = new int[1] ;
         T00GI4_A6757CENFPPerIm = new decimal[1] ;
         T00GI4_A8155CENFPPerIE = new decimal[1] ;
         T00GI4_A6991CENFPObsFi = new long[1] ;
         T00GI4_A6992CENFPObsF1 = new string [] {""} ;
         T00GI4_A6993CENFPObsF2 = new string [] {""} ;
         T00GI4_A6994CENFPObsF3 = new string [] {""} ;
         T00GI4_A6995CENFPObsF4 = new string [] {""} ;
         T00GI4_A7462CENFPVLot = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00GI4_A7530CENFPPerST = new decimal[1] ;
         T00GI4_A7637CENFPXPed = new string [] {""} ;
         T00GI4_A7638CENFPnItPe = new int[1] ;
         T00GI4_A8258CENFPIdx = new string [] {""} ;
         T00GI4_A8266CENFPDeson = new decimal[1] ;
         T00GI4_A8267CENFPMotDe = new short[1] ;
         T00GI4_A8376CENFPPerDi = new decimal[1] ;
         T00GI4_A8377CENFPVlrDi = new decimal[1] ;
         T00GI4_A8378CENFPIcmOP = new decimal[1] ;
         T00GI4_A8590CENFPBasID = new decimal[1] ;
         T00GI4_A8591CENFPAlInt = new decimal[1] ;
         T00GI4_A8592CENFPAlIes = new decimal[1] ;
         T00GI4_A8593CENFPPerID = new decimal[1] ;
         T00GI4_A8594CENFPPerFC = new decimal[1] ;
         T00GI4_A8595CENFPVrFCP = new decimal[1] ;
         T00GI4_A8596CENFPVrIDe = new decimal[1] ;
         T00GI4_A8597CENFPVrIRe = new decimal[1] ;
         T00GI4_A9192CENFPFCPbS = new decimal[1] ;
         // The T00GI4 list ends here, matching T00GI5 entry for entry.
         T00GI4_A9193CENFPFCPpS = new decimal[1] ;
         // Product-lookup buffers. They have the same shape as the T00GI2 set but are separate
         // arrays for a separate cursor.
         T00GI34_A514CEProDes = new string [] {""} ;
         // T00GI34 is at index 32, after the three empty arrays for T00GI31 to T00GI33.
         T00GI34_A517CEProDesCo = new string [] {""} ;
         T00GI34_A606CEProCST = new string [] {""} ;
         T00GI34_A821CEProNCM = new int[1] ;
         T00GI34_A822CEProOrg = new short[1] ;
         T00GI34_A571CEProSitTr = new string [] {""} ;
         T00GI34_A566CEProPerAl = new decimal[1] ;
         T00GI34_A554CEProPre1T = new decimal[1] ;
         // A745CEProUnd is the ninth and last T00GI34 buffer, the same place it holds in T00GI2.
         T00GI34_A745CEProUnd = new string [] {""} ;
         // T00GI35 matches T00GI3: one CFOP string and its null flag, at index 33.
         T00GI35_A4178CENFPDCFOP = new string [] {""} ;
         T00GI35_n4178CENFPDCFOP = new bool [] {false} ;
         // Scratch string used when a helper call returns a character result.
         GXt_char2 = "";
         // T00GI36 repeats the five key buffers of T00GI30 and is the last inner array, at index
         // 34.
         T00GI36_A25CMEmpCod = new short[1] ;
         T00GI36_A26CMFilCod = new short[1] ;
         T00GI36_A4134CENFCSeq = new long[1] ;
         T00GI36_A424CEProCod = new long[1] ;
         // Cursors that return no columns still get an empty inner array below, so each later
         // cursor keeps index equal to its number minus 2.
         T00GI36_A4217CENFPIte = new decimal[1] ;
         // Registers every buffer with the data store. Each inner array lines up with one cursor,
         // in cursor order starting with T00GI2. Within an inner array the buffers follow that
         // cursor's column order. Adding, removing or reordering any entry shifts every position
         // after it, so a cursor would then write into the wrong fields.
         pr_default = new DataStoreProvider(context, new ttcr20c3__default(),
            new Object[][] {
                new Object[] {
               T00GI2_A514CEProDes, T00GI2_A517CEProDesCo, T00GI2_A606CEProCST, T00GI2_A821CEProNCM, T00GI2_A822CEProOrg, T00GI2_A571CEProSitTr, T00GI2_A566CEProPerAl, T00GI2_A554CEProPre1T, T00GI2_A745CEProUnd
               }
               , new Object[] {
               T00GI3_A4178CENFPDCFOP, T00GI3_n4178CENFPDCFOP
               }
               , new Object[] {
               T00GI4_A9194CENFPFCPvS, T00GI4_A9195CENFPFCPbR, T00GI4_A9196CENFPFCPpR, T00GI4_A9197CENFPFCPvR, T00GI4_A9198CENFPpST, T00GI4_A9199CENFPBasFC, T00GI4_A9212CENFPFabLo, T00GI4_A9214CENFPFCPBU, T00GI4_A9215CENFPIPIDe, T00GI4_A9233CENFPPeFCP,
               T00GI4_A9234CENFPVlrFC, T00GI4_A9239CENFPGLPPe, T00GI4_A9240CENFPGNnPe, T00GI4_A9241CENFPGNiPe, T00GI4_A9242CENFPGPart, T00GI4_A9270CENFPSTRed, T00GI4_A9343CENFPPerDe, T00GI4_A25CMEmpCod, T00GI4_A424CEProCod, T00GI4_A26CMFilCod,
               T00GI4_A4134CENFCSeq, T00GI4_A4217CENFPIte, T00GI4_A4150CENFPUnd, T00GI4_A4156CENFPProDe, T00GI4_A4154CENFPVUD, T00GI4_A4175CENFPIPIBa, T00GI4_A4160CENFPVlrIP, T00GI4_A4152CENFPVlrIC, T00GI4_A4171CENFPVICMS, T00GI4_A9909CENFPIRBCI,
               T00GI4_A9908CENFPIRpIR, T00GI4_A9906CENFPIRIRR, T00GI4_A4144CENFPQtd, T00GI4_A4146CENFPVlrUn, T00GI4_A4148CENFPPrcIc, T00GI4_A4149CENFPSitTr, T00GI4_A4151CENFPTraPr, T00GI4_A4153CENFPBasIC, T00GI4_A4157CENFPPro_D, T00GI4_A4158CENFPLot,
               T00GI4_A4159CENFPPrcIP, T00GI4_A4161CENFPIPII, T00GI4_A4162CENFPIPIO, T00GI4_A4163CENFPQtdAu, T00GI4_A4164CENFPSer, T00GI4_A4165CENFPISSVl, T00GI4_A4166CENFPISSAl, T00GI4_A4167CENFPPRBC, T00GI4_A4168CENFPIRRFV, T00GI4_A4169CENFPIRRFP,
               T00GI4_A4170CENFPBICMS, T00GI4_A4172CENFPAICMS, T00GI4_A4173CENFPOutIc, T00GI4_A4174CENFPIseIc, T00GI4_A4176CENFPVlrDe, T00GI4_A4177CENFPCFOP, T00GI4_A4179CENFPDP1, T00GI4_A4180CENFPDP2, T00GI4_A4181CENFPDP3, T00GI4_A4182CENFPDP4,
               T00GI4_A4183CENFPDP5, T00GI4_A4184CENFPAlqPi, T00GI4_A4185CENFPVTPis, T00GI4_A4186CENFPCstPi, T00GI4_A4187CENFPBCPis, T00GI4_A4188CENFPBCCof, T00GI4_A4189CENFPAlqCo, T00GI4_A4190CENFPVTCof, T00GI4_A4191CENFPCSTCo, T00GI4_A4192CENFPIDEPC,
               T00GI4_A4193CENFPVlDsp, T00GI4_A4194CENFPCSOSN, T00GI4_A4195CENFPVlrFr, T00GI4_A4196CENFPVlrSe, T00GI4_A4197CENFPDec, T00GI4_A5407CENFPTabPr, T00GI4_A5408CENFPPrePr, T00GI4_A5409CENFPVICMD, T00GI4_A5518CENFPBsApr, T00GI4_A5519CENFPPeApr,
               T00GI4_A5520CENFPVlApr, T00GI4_A6053CENFPPeIVA, T00GI4_A6756CENFPNCM, T00GI4_A6757CENFPPerIm, T00GI4_A8155CENFPPerIE, T00GI4_A6991CENFPObsFi, T00GI4_A6992CENFPObsF1, T00GI4_A6993CENFPObsF2, T00GI4_A6994CENFPObsF3, T00GI4_A6995CENFPObsF4,
               T00GI4_A7462CENFPVLot, T00GI4_A7530CENFPPerST, T00GI4_A7637CENFPXPed, T00GI4_A7638CENFPnItPe, T00GI4_A8258CENFPIdx, T00GI4_A8266CENFPDeson, T00GI4_A8267CENFPMotDe, T00GI4_A8376CENFPPerDi, T00GI4_A8377CENFPVlrDi, T00GI4_A8378CENFPIcmOP,
               T00GI4_A8590CENFPBasID, T00GI4_A8591CENFPAlInt, T00GI4_A8592CENFPAlIes, T00GI4_A8593CENFPPerID, T00GI4_A8594CENFPPerFC, T00GI4_A8595CENFPVrFCP, T00GI4_A8596CENFPVrIDe, T00GI4_A8597CENFPVrIRe, T00GI4_A9192CENFPFCPbS, T00GI4_A9193CENFPFCPpS
               }
               , new Object[] {
               T00GI5_A9194CENFPFCPvS, T00GI5_A9195CENFPFCPbR, T00GI5_A9196CENFPFCPpR, T00GI5_A9197CENFPFCPvR, T00GI5_A9198CENFPpST, T00GI5_A9199CENFPBasFC, T00GI5_A9212CENFPFabLo, T00GI5_A9214CENFPFCPBU, T00GI5_A9215CENFPIPIDe, T00GI5_A9233CENFPPeFCP,
               T00GI5_A9234CENFPVlrFC, T00GI5_A9239CENFPGLPPe, T00GI5_A9240CENFPGNnPe, T00GI5_A9241CENFPGNiPe, T00GI5_A9242CENFPGPart, T00GI5_A9270CENFPSTRed, T00GI5_A9343CENFPPerDe, T00GI5_A25CMEmpCod, T00GI5_A424CEProCod, T00GI5_A26CMFilCod,
               T00GI5_A4134CENFCSeq, T00GI5_A4217CENFPIte, T00GI5_A4150CENFPUnd, T00GI5_A4156CENFPProDe, T00GI5_A4154CENFPVUD, T00GI5_A4175CENFPIPIBa, T00GI5_A4160CENFPVlrIP, T00GI5_A4152CENFPVlrIC, T00GI5_A4171CENFPVICMS, T00GI5_A9909CENFPIRBCI,
               T00GI5_A9908CENFPIRpIR, T00GI5_A9906CENFPIRIRR, T00GI5_A4144CENFPQtd, T00GI5_A4146CENFPVlrUn, T00GI5_A4148CENFPPrcIc, T00GI5_A4149CENFPSitTr, T00GI5_A4151CENFPTraPr, T00GI5_A4153CENFPBasIC, T00GI5_A4157CENFPPro_D, T00GI5_A4158CENFPLot,
               T00GI5_A4159CENFPPrcIP, T00GI5_A4161CENFPIPII, T00GI5_A4162CENFPIPIO, T00GI5_A4163CENFPQtdAu, T00GI5_A4164CENFPSer, T00GI5_A4165CENFPISSVl, T00GI5_A4166CENFPISSAl, T00GI5_A4167CENFPPRBC, T00GI5_A4168CENFPIRRFV, T00GI5_A4169CENFPIRRFP,
               T00GI5_A4170CENFPBICMS, T00GI5_A4172CENFPAICMS, T00GI5_A4173CENFPOutIc, T00GI5_A4174CENFPIseIc, T00GI5_A4176CENFPVlrDe, T00GI5_A4177CENFPCFOP, T00GI5_A4179CENFPDP1, T00GI5_A4180CENFPDP2, T00GI5_A4181CENFPDP3, T00GI5_A4182CENFPDP4,
               T00GI5_A4183CENFPDP5, T00GI5_A4184CENFPAlqPi, T00GI5_A4185CENFPVTPis, T00GI5_A4186CENFPCstPi, T00GI5_A4187CENFPBCPis, T00GI5_A4188CENFPBCCof, T00GI5_A4189CENFPAlqCo, T00GI5_A4190CENFPVTCof, T00GI5_A4191CENFPCSTCo, T00GI5_A4192CENFPIDEPC,
               T00GI5_A4193CENFPVlDsp, T00GI5_A4194CENFPCSOSN, T00GI5_A4195CENFPVlrFr, T00GI5_A4196CENFPVlrSe, T00GI5_A4197CENFPDec, T00GI5_A5407CENFPTabPr, T00GI5_A5408CENFPPrePr, T00GI5_A5409CENFPVICMD, T00GI5_A5518CENFPBsApr, T00GI5_A5519CENFPPeApr,
               T00GI5_A5520CENFPVlApr, T00GI5_A6053CENFPPeIVA, T00GI5_A6756CENFPNCM, T00GI5_A6757CENFPPerIm, T00GI5_A8155CENFPPerIE, T00GI5_A6991CENFPObsFi, T00GI5_A6992CENFPObsF1, T00GI5_A6993CENFPObsF2, T00GI5_A6994CENFPObsF3, T00GI5_A6995CENFPObsF4,
               T00GI5_A7462CENFPVLot, T00GI5_A7530CENFPPerST, T00GI5_A7637CENFPXPed, T00GI5_A7638CENFPnItPe, T00GI5_A8258CENFPIdx, T00GI5_A8266CENFPDeson, T00GI5_A8267CENFPMotDe, T00GI5_A8376CENFPPerDi, T00GI5_A8377CENFPVlrDi, T00GI5_A8378CENFPIcmOP,
               T00GI5_A8590CENFPBasID, T00GI5_A8591CENFPAlInt, T00GI5_A8592CENFPAlIes, T00GI5_A8593CENFPPerID, T00GI5_A8594CENFPPerFC, T00GI5_A8595CENFPVrFCP, T00GI5_A8596CENFPVrIDe, T00GI5_A8597CENFPVrIRe, T00GI5_A9192CENFPFCPbS, T00GI5_A9193CENFPFCPpS
               }
               , new Object[] {
               T00GI6_A4134CENFCSeq, T00GI6_A4140CENFCPrcDs, T00GI6_A4141CENFCPrcAc, T00GI6_A4142CENFCIte, T00GI6_A4034CENFCVlrPr, T00GI6_A4066CENFCVID, T00GI6_A4065CENFCBID, T00GI6_A4070CENFCVlr1S, T00GI6_A4067CENFCISSVl, T00GI6_A4124CENFCTOPCo,
               T00GI6_A4130CENFCInfDs, T00GI6_A4055CENFCSts, T00GI6_A25CMEmpCod, T00GI6_A26CMFilCod, T00GI6_A511CRCliCod, T00GI6_n511CRCliCod, T00GI6_A4123CMTOPCod, T00GI6_n4123CMTOPCod, T00GI6_A4035CENFCVlrFr, T00GI6_A4037CENFCVlDsp,
               T00GI6_A4036CENFCVlrSe, T00GI6_A4069CENFCVLRSS, T00GI6_A4038CENFCVlrIP, T00GI6_A4032CENFCVlrIS, T00GI6_A9200CENFCVrSTF, T00GI6_A4132CENFCRedAc, T00GI6_A5406CENFCVlrDi, T00GI6_A6811CENFCVlrIN, T00GI6_A4057CENFCVlrAc, T00GI6_A4056CENFCVlrDs
               }
               , new Object[] {
               T00GI7_A4134CENFCSeq, T00GI7_A4140CENFCPrcDs, T00GI7_A4141CENFCPrcAc, T00GI7_A4142CENFCIte, T00GI7_A4034CENFCVlrPr, T00GI7_A4066CENFCVID, T00GI7_A4065CENFCBID, T00GI7_A4070CENFCVlr1S, T00GI7_A4067CENFCISSVl, T00GI7_A4124CENFCTOPCo,
               T00GI7_A4130CENFCInfDs, T00GI7_A4055CENFCSts, T00GI7_A25CMEmpCod, T00GI7_A26CMFilCod, T00GI7_A511CRCliCod, T00GI7_n511CRCliCod, T00GI7_A4123CMTOPCod, T00GI7_n4123CMTOPCod, T00GI7_A4035CENFCVlrFr, T00GI7_A4037CENFCVlDsp,
               T00GI7_A4036CENFCVlrSe, T00GI7_A4069CENFCVLRSS, T00GI7_A4038CENFCVlrIP, T00GI7_A4032CENFCVlrIS, T00GI7_A9200CENFCVrSTF, T00GI7_A4132CENFCRedAc, T00GI7_A5406CENFCVlrDi, T00GI7_A6811CENFCVlrIN, T00GI7_A4057CENFCVlrAc, T00GI7_A4056CENFCVlrDs
               }
               , new Object[] {
               T00GI8_A677CMEmpDec
               }
               , new Object[] {
               T00GI9_A1901CMFilModIm, T00GI9_A1883CMFilModTe
               }
               , new Object[] {
               T00GI10_A25CMEmpCod
               }
               , new Object[] {
               T00GI11_A4135CMTOPDes, T00GI11_A4199CMTopVdaSi, T00GI11_A4200CMTOPDsc, T00GI11_A4201CMTOPVda, T00GI11_A4202CMTOPUSU, T00GI11_A4203CMTOPTST, T00GI11_A4204CMTopTip, T00GI11_A4205CMTOPST, T00GI11_A4206CMTOPRedBC, T00GI11_A4207CMTOPPRG,
               T00GI11_A4208CMTOPPISCO, T00GI11_A4209CMTOPISS, T00GI11_A4210CMTOPIPI, T00GI11_A4211CMTopIntEs, T00GI11_A4212CMTOPICMS, T00GI11_A4213CMTOPFrt, T00GI11_A4136CMTOPE_S, T00GI11_A4214CMTOPDsp, T00GI11_A4215CMTOPCSTSE, T00GI11_A4216CMTopCalIm,
               T00GI11_A6451CMTOPEstNe, T00GI11_A6856CMTOPCmpIC, T00GI11_A8325CMTOPArrST
               }
               , new Object[] {
               T00GI12_A4143CENFCTOPDe, T00GI12_n4143CENFCTOPDe
               }
               , new Object[] {
               T00GI13_A2051CMFilArrTr, T00GI13_n2051CMFilArrTr
               }
               , new Object[] {
               T00GI14_A2068CMFiACod, T00GI14_A4134CENFCSeq, T00GI14_A4140CENFCPrcDs, T00GI14_A677CMEmpDec, T00GI14_A4141CENFCPrcAc, T00GI14_A1901CMFilModIm, T00GI14_A1883CMFilModTe, T00GI14_A4142CENFCIte, T00GI14_A4034CENFCVlrPr, T00GI14_A4066CENFCVID,
               T00GI14_A4065CENFCBID, T00GI14_A4070CENFCVlr1S, T00GI14_A4067CENFCISSVl, T00GI14_A4124CENFCTOPCo, T00GI14_A4130CENFCInfDs, T00GI14_A4135CMTOPDes, T00GI14_A4199CMTopVdaSi, T00GI14_A4200CMTOPDsc, T00GI14_A4201CMTOPVda, T00GI14_A4202CMTOPUSU,
               T00GI14_A4203CMTOPTST, T00GI14_A4204CMTopTip, T00GI14_A4205CMTOPST, T00GI14_A4206CMTOPRedBC, T00GI14_A4207CMTOPPRG, T00GI14_A4208CMTOPPISCO, T00GI14_A4209CMTOPISS, T00GI14_A4210CMTOPIPI, T00GI14_A4211CMTopIntEs, T00GI14_A4212CMTOPICMS,
               T00GI14_A4213CMTOPFrt, T00GI14_A4136CMTOPE_S, T00GI14_A4214CMTOPDsp, T00GI14_A4215CMTOPCSTSE, T00GI14_A4216CMTopCalIm, T00GI14_A6451CMTOPEstNe, T00GI14_A6856CMTOPCmpIC, T00GI14_A4055CENFCSts, T00GI14_A8325CMTOPArrST, T00GI14_A25CMEmpCod,
               T00GI14_A26CMFilCod, T00GI14_A511CRCliCod, T00GI14_n511CRCliCod, T00GI14_A4123CMTOPCod, T00GI14_n4123CMTOPCod, T00GI14_A4143CENFCTOPDe, T00GI14_n4143CENFCTOPDe, T00GI14_A2051CMFilArrTr, T00GI14_n2051CMFilArrTr, T00GI14_A4035CENFCVlrFr,
               T00GI14_A4037CENFCVlDsp, T00GI14_A4036CENFCVlrSe, T00GI14_A4069CENFCVLRSS, T00GI14_A4038CENFCVlrIP, T00GI14_A4032CENFCVlrIS, T00GI14_A9200CENFCVrSTF, T00GI14_A4132CENFCRedAc, T00GI14_A5406CENFCVlrDi, T00GI14_A6811CENFCVlrIN, T00GI14_A4057CENFCVlrAc,
               T00GI14_A4056CENFCVlrDs
               }
               , new Object[] {
               T00GI15_A25CMEmpCod, T00GI15_A26CMFilCod, T00GI15_A4134CENFCSeq
               }
               , new Object[] {
               T00GI16_A25CMEmpCod, T00GI16_A26CMFilCod, T00GI16_A4134CENFCSeq
               }
               , new Object[] {
               T00GI17_A25CMEmpCod, T00GI17_A26CMFilCod, T00GI17_A4134CENFCSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GI21_A25CMEmpCod, T00GI21_A26CMFilCod, T00GI21_A4134CENFCSeq, T00GI21_A9210CENFKDet
               }
               , new Object[] {
               T00GI22_A25CMEmpCod, T00GI22_A26CMFilCod, T00GI22_A4134CENFCSeq, T00GI22_A4240CENFVSeq
               }
               , new Object[] {
               T00GI23_A25CMEmpCod, T00GI23_A26CMFilCod, T00GI23_A4134CENFCSeq, T00GI23_A4238CENFMSeq
               }
               , new Object[] {
               T00GI24_A25CMEmpCod, T00GI24_A26CMFilCod, T00GI24_A4134CENFCSeq, T00GI24_A4231CENFRTip, T00GI24_A4232CENFRCod
               }
               , new Object[] {
               T00GI25_A25CMEmpCod, T00GI25_A26CMFilCod, T00GI25_A4134CENFCSeq, T00GI25_A4225CENFO1TST
               }
               , new Object[] {
               T00GI26_A25CMEmpCod, T00GI26_A26CMFilCod, T00GI26_A4134CENFCSeq, T00GI26_A4139CENFDCod
               }
               , new Object[] {
               }
               , new Object[] {
               T00GI28_A25CMEmpCod, T00GI28_A26CMFilCod, T00GI28_A4134CENFCSeq
               }
               , new Object[] {
               T00GI29_A1802CMNOpCod, T00GI29_A9194CENFPFCPvS, T00GI29_A9195CENFPFCPbR, T00GI29_A9196CENFPFCPpR, T00GI29_A9197CENFPFCPvR, T00GI29_A9198CENFPpST, T00GI29_A9199CENFPBasFC, T00GI29_A9212CENFPFabLo, T00GI29_A9214CENFPFCPBU, T00GI29_A9215CENFPIPIDe,
               T00GI29_A9233CENFPPeFCP, T00GI29_A9234CENFPVlrFC, T00GI29_A9239CENFPGLPPe, T00GI29_A9240CENFPGNnPe, T00GI29_A9241CENFPGNiPe, T00GI29_A9242CENFPGPart, T00GI29_A9270CENFPSTRed, T00GI29_A9343CENFPPerDe, T00GI29_A25CMEmpCod, T00GI29_A424CEProCod,
               T00GI29_A4178CENFPDCFOP, T00GI29_n4178CENFPDCFOP, T00GI29_A26CMFilCod, T00GI29_A4134CENFCSeq, T00GI29_A4217CENFPIte, T00GI29_A4150CENFPUnd, T00GI29_A4156CENFPProDe, T00GI29_A4154CENFPVUD, T00GI29_A4175CENFPIPIBa, T00GI29_A4160CENFPVlrIP,
               T00GI29_A4152CENFPVlrIC, T00GI29_A4171CENFPVICMS, T00GI29_A9909CENFPIRBCI, T00GI29_A9908CENFPIRpIR, T00GI29_A9906CENFPIRIRR, T00GI29_A514CEProDes, T00GI29_A517CEProDesCo, T00GI29_A606CEProCST, T00GI29_A821CEProNCM, T00GI29_A822CEProOrg,
               T00GI29_A571CEProSitTr, T00GI29_A566CEProPerAl, T00GI29_A554CEProPre1T, T00GI29_A4144CENFPQtd, T00GI29_A4146CENFPVlrUn, T00GI29_A4148CENFPPrcIc, T00GI29_A4149CENFPSitTr, T00GI29_A4151CENFPTraPr, T00GI29_A4153CENFPBasIC, T00GI29_A4157CENFPPro_D,
               T00GI29_A4158CENFPLot, T00GI29_A4159CENFPPrcIP, T00GI29_A4161CENFPIPII, T00GI29_A4162CENFPIPIO, T00GI29_A745CEProUnd, T00GI29_A4163CENFPQtdAu, T00GI29_A4164CENFPSer, T00GI29_A4165CENFPISSVl, T00GI29_A4166CENFPISSAl, T00GI29_A4167CENFPPRBC,
               T00GI29_A4168CENFPIRRFV, T00GI29_A4169CENFPIRRFP, T00GI29_A4170CENFPBICMS, T00GI29_A4172CENFPAICMS, T00GI29_A4173CENFPOutIc, T00GI29_A4174CENFPIseIc, T00GI29_A4176CENFPVlrDe, T00GI29_A4177CENFPCFOP, T00GI29_A4179CENFPDP1, T00GI29_A4180CENFPDP2,
               T00GI29_A4181CENFPDP3, T00GI29_A4182CENFPDP4, T00GI29_A4183CENFPDP5, T00GI29_A4184CENFPAlqPi, T00GI29_A4185CENFPVTPis, T00GI29_A4186CENFPCstPi, T00GI29_A4187CENFPBCPis, T00GI29_A4188CENFPBCCof, T00GI29_A4189CENFPAlqCo, T00GI29_A4190CENFPVTCof,
               T00GI29_A4191CENFPCSTCo, T00GI29_A4192CENFPIDEPC, T00GI29_A4193CENFPVlDsp, T00GI29_A4194CENFPCSOSN, T00GI29_A4195CENFPVlrFr, T00GI29_A4196CENFPVlrSe, T00GI29_A4197CENFPDec, T00GI29_A5407CENFPTabPr, T00GI29_A5408CENFPPrePr, T00GI29_A5409CENFPVICMD,
               T00GI29_A5518CENFPBsApr, T00GI29_A5519CENFPPeApr, T00GI29_A5520CENFPVlApr, T00GI29_A6053CENFPPeIVA, T00GI29_A6756CENFPNCM, T00GI29_A6757CENFPPerIm, T00GI29_A8155CENFPPerIE, T00GI29_A6991CENFPObsFi, T00GI29_A6992CENFPObsF1, T00GI29_A6993CENFPObsF2,
               T00GI29_A6994CENFPObsF3, T00GI29_A6995CENFPObsF4, T00GI29_A7462CENFPVLot, T00GI29_A7530CENFPPerST, T00GI29_A7637CENFPXPed, T00GI29_A7638CENFPnItPe, T00GI29_A8258CENFPIdx, T00GI29_A8266CENFPDeson, T00GI29_A8267CENFPMotDe, T00GI29_A8376CENFPPerDi,
               T00GI29_A8377CENFPVlrDi, T00GI29_A8378CENFPIcmOP, T00GI29_A8590CENFPBasID, T00GI29_A8591CENFPAlInt, T00GI29_A8592CENFPAlIes, T00GI29_A8593CENFPPerID, T00GI29_A8594CENFPPerFC, T00GI29_A8595CENFPVrFCP, T00GI29_A8596CENFPVrIDe, T00GI29_A8597CENFPVrIRe,
               T00GI29_A9192CENFPFCPbS, T00GI29_A9193CENFPFCPpS
               }
               , new Object[] {
               T00GI30_A25CMEmpCod, T00GI30_A26CMFilCod, T00GI30_A4134CENFCSeq, T00GI30_A424CEProCod, T00GI30_A4217CENFPIte
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GI34_A514CEProDes, T00GI34_A517CEProDesCo, T00GI34_A606CEProCST, T00GI34_A821CEProNCM, T00GI34_A822CEProOrg, T00GI34_A571CEProSitTr, T00GI34_A566CEProPerAl, T00GI34_A554CEProPre1T, T00GI34_A745CEProUnd
               }
               , new Object[] {
               T00GI35_A4178CENFPDCFOP, T00GI35_n4178CENFPDCFOP
               }
               , new Object[] {
               T00GI36_A25CMEmpCod, T00GI36_A26CMFilCod, T00GI36_A4134CENFCSeq, T00GI36_A424CEProCod, T00GI36_A4217CENFPIte
               }
            }
         );
         // Loads the screen's dynamic lists. This runs after the data store exists.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getColumn(19).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short))) ;
         // The header key values start at zero.
         Z4134CENFCSeq = 0 ;
         // The zeros cover the Z copies of the three header keys that the key-only cursors return
         // as CMEmpCod, CMFilCod and CENFCSeq.
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // Description and program name shown on the screen. Each is stored in its field before it
         // is pushed to the control that displays it.
         AV65Pgmdesc = "Produtos da Nota Fiscal" ;
         // AV63Pgmname goes from empty to the program name here; AV65Pgmdesc, set on the line
         // before, is not pushed to any control in this method.
         AV63Pgmname = "TTCR20C3" ;
         edtavPgmname.setValue( AV63Pgmname );
         // Today's date, taken from the execution context, shown in the today field.
         Gx_date = DateTimeUtil.Today( context) ;
         // Gx_date replaces its earlier DateTime.MinValue here, and the same value then goes to
         // edtavToday.
         edtavToday.setValue( Gx_date );
         // The unit field is cleared again here, after the cursor setup above.
         A4150CENFPUnd = "" ;
         // Both unit fields end empty, so the A and Z pair still matches when initialization
         // finishes.
         Z4150CENFPUnd = "" ;
         // "N" is the unchecked value for this checkbox. The field is set before the control, so
         // the two agree from the start.
         AV40LctOutQtd = "N" ;
         // AV40LctOutQtd changes from the empty value given earlier to "N" right before the
         // checkbox reads it.
         chkavLctoutqtd.setValue( AV40LctOutQtd );
         // The operation-type flag also starts as "N", and its Z copy is given the same value.
         A6451CMTOPEstNe = "N" ;
         chkCMTOPEstNe.setValue( A6451CMTOPEstNe );
         Z6451CMTOPEstNe = "N" ;
         // After the Z copy is set, the checkbox receives A6451CMTOPEstNe a second time; the value
         // is still "N", so the control keeps the same state.
         chkCMTOPEstNe.setValue( A6451CMTOPEstNe );
      }

   }

}
