/*
 * Puts every form, key, description and working field of the ttcm43a transaction into a blank
 * state and allocates the one-element output buffers that each database cursor writes its row
 * into. It then builds a data store provider that binds those buffers to cursors by position. The
 * buffers come in four shapes: single description lookups with a paired bool, full rows holding
 * codes, text columns and thirty-three numeric C codes, one wider row that also carries
 * A25CMEmpCod, A424CEProCod and every description, and cursors that hold only CMPMTCod. Once the
 * provider exists, the method reloads dynamic lists, writes the program name and today's date into
 * their edit controls, and sets the PesoB default of "N" on its A, Z and i copies and on the combo
 * box. The provider receives references to the arrays made here, so a field later pointed at a new
 * array would no longer be the one the provider fills.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcm43a : GXTransaction
   {
      /// <summary>
      /// The steps run in a set order: fields first, then cursor buffers, then the provider that
      /// receives those buffers, and last the values pushed into controls. Calling this again
      /// allocates every buffer anew and builds a fresh provider, so any provider built earlier
      /// keeps its references to the old arrays.
      /// </summary>
      public override void initialize( )
      {
         // Both previous-state strings start as empty strings, not null, like every string field
         // reset in this method.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // The thirty-three A-prefixed description fields are reset in reverse of the order the C
         // codes use, from PrS4 back to ProA. Each assignment is independent, so this order has no
         // effect.
         A8664CMPMTDPrS4 = "" ;
         A8662CMPMTDPrF4 = "" ;
         A8660CMPMTDPrS3 = "" ;
         A8658CMPMTDPrF3 = "" ;
         A8656CMPMTDPrS2 = "" ;
         A8139CMPMTDPrF2 = "" ;
         A8654CMPMTDPrS1 = "" ;
         A8137CMPMTDPrF1 = "" ;
         A8135CMPMTDProZ = "" ;
         A8133CMPMTDProY = "" ;
         A8131CMPMTDProX = "" ;
         A8129CMPMTDProV = "" ;
         A8127CMPMTDProU = "" ;
         A8125CMPMTDProT = "" ;
         A8123CMPMTDProS = "" ;
         A8121CMPMTDProR = "" ;
         A8119CMPMTDProQ = "" ;
         A8117CMPMTDProP = "" ;
         A8115CMPMTDProO = "" ;
         A8113CMPMTDProN = "" ;
         A8111CMPMTDProM = "" ;
         A8109CMPMTDProL = "" ;
         A8107CMPMTDProK = "" ;
         A8105CMPMTDProJ = "" ;
         A8103CMPMTDProI = "" ;
         A8101CMPMTDProH = "" ;
         A8099CMPMTDProG = "" ;
         A8097CMPMTDProF = "" ;
         A8095CMPMTDProE = "" ;
         A8093CMPMTDProD = "" ;
         A8091CMPMTDProC = "" ;
         A8089CMPMTDProB = "" ;
         A8087CMPMTDProA = "" ;
         // A8085CMPMTDes, A8146CMPMTEndIP and A8148CMPMTPesoB are the row's own text columns.
         // PesoB is emptied here but overwritten with "N" at the end of the method, so its
         // starting value is effectively "N".
         A8085CMPMTDes = "" ;
         A8146CMPMTEndIP = "" ;
         A8148CMPMTPesoB = "" ;
         // The Z copies of the same three text columns are blanked alongside the A copies, so both
         // sets start equal. Z8148CMPMTPesoB is likewise overwritten with "N" later.
         Z8085CMPMTDes = "" ;
         Z8146CMPMTEndIP = "" ;
         Z8148CMPMTPesoB = "" ;
         // i8148CMPMTPesoB is a third copy of the PesoB column. Its empty value lasts only until
         // the defaults block at the end, which sets it to "N" along with the A and Z copies.
         i8148CMPMTPesoB = "" ;
         // DateTime.MinValue is the blank date here. Gx_date keeps it only until the method later
         // assigns today's date from the context.
         Gx_date = DateTime.MinValue;
         AV26Pgmname = "" ;
         scmdbuf = "" ;
         // Buffers for the first block of thirty-three single-column lookup cursors, T00EC2
         // through T00EC34. Each lookup gets one description as a one-element string array and a
         // matching one-element bool array, and the provider writes the fetched value into element
         // 0. Before any fetch, element 0 holds "" and false.
         T00EC2_A8137CMPMTDPrF1 = new string[] {""} ;
         T00EC2_n8137CMPMTDPrF1 = new bool[] {false} ;
         T00EC3_A8654CMPMTDPrS1 = new string[] {""} ;
         T00EC3_n8654CMPMTDPrS1 = new bool[] {false} ;
         T00EC4_A8139CMPMTDPrF2 = new string[] {""} ;
         T00EC4_n8139CMPMTDPrF2 = new bool[] {false} ;
         T00EC5_A8656CMPMTDPrS2 = new string[] {""} ;
         T00EC5_n8656CMPMTDPrS2 = new bool[] {false} ;
         T00EC6_A8658CMPMTDPrF3 = new string[] {""} ;
         T00EC6_n8658CMPMTDPrF3 = new bool[] {false} ;
         T00EC7_A8660CMPMTDPrS3 = new string[] {""} ;
         T00EC7_n8660CMPMTDPrS3 = new bool[] {false} ;
         T00EC8_A8662CMPMTDPrF4 = new string[] {""} ;
         T00EC8_n8662CMPMTDPrF4 = new bool[] {false} ;
         T00EC9_A8664CMPMTDPrS4 = new string[] {""} ;
         T00EC9_n8664CMPMTDPrS4 = new bool[] {false} ;
         // From T00EC10 onward the lookups cover the Pro descriptions ProA through ProZ, after the
         // eight PrF/PrS lookups in T00EC2 to T00EC9. The provider list at the end repeats exactly
         // this order.
         T00EC10_A8087CMPMTDProA = new string[] {""} ;
         T00EC10_n8087CMPMTDProA = new bool[] {false} ;
         T00EC11_A8089CMPMTDProB = new string[] {""} ;
         T00EC11_n8089CMPMTDProB = new bool[] {false} ;
         T00EC12_A8091CMPMTDProC = new string[] {""} ;
         T00EC12_n8091CMPMTDProC = new bool[] {false} ;
         T00EC13_A8093CMPMTDProD = new string[] {""} ;
         T00EC13_n8093CMPMTDProD = new bool[] {false} ;
         T00EC14_A8095CMPMTDProE = new string[] {""} ;
         T00EC14_n8095CMPMTDProE = new bool[] {false} ;
         T00EC15_A8097CMPMTDProF = new string[] {""} ;
         T00EC15_n8097CMPMTDProF = new bool[] {false} ;
         T00EC16_A8099CMPMTDProG = new string[] {""} ;
         T00EC16_n8099CMPMTDProG = new bool[] {false} ;
         T00EC17_A8101CMPMTDProH = new string[] {""} ;
         T00EC17_n8101CMPMTDProH = new bool[] {false} ;
         T00EC18_A8103CMPMTDProI = new string[] {""} ;
         T00EC18_n8103CMPMTDProI = new bool[] {false} ;
         T00EC19_A8105CMPMTDProJ = new string[] {""} ;
         T00EC19_n8105CMPMTDProJ = new bool[] {false} ;
         T00EC20_A8107CMPMTDProK = new string[] {""} ;
         T00EC20_n8107CMPMTDProK = new bool[] {false} ;
         T00EC21_A8109CMPMTDProL = new string[] {""} ;
         T00EC21_n8109CMPMTDProL = new bool[] {false} ;
         T00EC22_A8111CMPMTDProM = new string[] {""} ;
         T00EC22_n8111CMPMTDProM = new bool[] {false} ;
         T00EC23_A8113CMPMTDProN = new string[] {""} ;
         T00EC23_n8113CMPMTDProN = new bool[] {false} ;
         T00EC24_A8115CMPMTDProO = new string[] {""} ;
         T00EC24_n8115CMPMTDProO = new bool[] {false} ;
         T00EC25_A8117CMPMTDProP = new string[] {""} ;
         T00EC25_n8117CMPMTDProP = new bool[] {false} ;
         T00EC26_A8119CMPMTDProQ = new string[] {""} ;
         T00EC26_n8119CMPMTDProQ = new bool[] {false} ;
         T00EC27_A8121CMPMTDProR = new string[] {""} ;
         T00EC27_n8121CMPMTDProR = new bool[] {false} ;
         T00EC28_A8123CMPMTDProS = new string[] {""} ;
         T00EC28_n8123CMPMTDProS = new bool[] {false} ;
         T00EC29_A8125CMPMTDProT = new string[] {""} ;
         T00EC29_n8125CMPMTDProT = new bool[] {false} ;
         T00EC30_A8127CMPMTDProU = new string[] {""} ;
         T00EC30_n8127CMPMTDProU = new bool[] {false} ;
         T00EC31_A8129CMPMTDProV = new string[] {""} ;
         T00EC31_n8129CMPMTDProV = new bool[] {false} ;
         T00EC32_A8131CMPMTDProX = new string[] {""} ;
         T00EC32_n8131CMPMTDProX = new bool[] {false} ;
         T00EC33_A8133CMPMTDProY = new string[] {""} ;
         T00EC33_n8133CMPMTDProY = new bool[] {false} ;
         T00EC34_A8135CMPMTDProZ = new string[] {""} ;
         T00EC34_n8135CMPMTDProZ = new bool[] {false} ;
         // AV14OK, AV27Pgmdesc, Gx_msg and the logo pair are blanked. AV27Pgmdesc is set to a
         // fixed description after the provider is built, so its empty value here is only
         // transient.
         AV14OK = "" ;
         AV27Pgmdesc = "" ;
         Gx_msg = "" ;
         AV13Logotipo = "" ;
         AV29Logotipo_GXI = "" ;
         // AV15CROrcDtaHor and AV17CEProDes start at MinValue and empty. Unlike Gx_date, the
         // date-time is not reassigned later in this method.
         AV15CROrcDtaHor = DateTime.MinValue;
         AV17CEProDes = "" ;
         // AV19Programa_Autoridade gets 100 slots. The loop counts GX_I from 1 to 100 in one-based
         // style and writes to GX_I-1, so it fills indexes 0 through 99 exactly. Writing to GX_I
         // instead would skip index 0 and throw at 100.
         AV19Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
         }
         // Resetting GX_I to 1 is required because the next loop has no initializer. After the
         // first loop GX_I is 101, so without this line the test 101 <= 100 fails at once and all
         // 100 elements of AV20V_Eventos stay null instead of "".
         GX_I = 1 ;
         // AV20V_Eventos gets the same 100-slot shape and the same one-based fill, reusing GX_I as
         // the shared counter. The (int)(GX_I+1) cast keeps the increment an int and does not
         // change the 1 to 100 range.
         AV20V_Eventos = new string [100] ;
         for ( ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV20V_Eventos[GX_I-1] = "";
         }
         // The Z copies of all thirty-three description fields start empty, matching the A copies
         // reset above. Before any row is loaded, both sets hold identical values.
         Z8087CMPMTDProA = "" ;
         Z8089CMPMTDProB = "" ;
         Z8091CMPMTDProC = "" ;
         Z8093CMPMTDProD = "" ;
         Z8095CMPMTDProE = "" ;
         Z8097CMPMTDProF = "" ;
         Z8099CMPMTDProG = "" ;
         Z8101CMPMTDProH = "" ;
         Z8103CMPMTDProI = "" ;
         Z8105CMPMTDProJ = "" ;
         Z8107CMPMTDProK = "" ;
         Z8109CMPMTDProL = "" ;
         Z8111CMPMTDProM = "" ;
         Z8113CMPMTDProN = "" ;
         Z8115CMPMTDProO = "" ;
         Z8117CMPMTDProP = "" ;
         Z8119CMPMTDProQ = "" ;
         Z8121CMPMTDProR = "" ;
         Z8123CMPMTDProS = "" ;
         Z8125CMPMTDProT = "" ;
         Z8127CMPMTDProU = "" ;
         Z8129CMPMTDProV = "" ;
         Z8131CMPMTDProX = "" ;
         Z8133CMPMTDProY = "" ;
         Z8135CMPMTDProZ = "" ;
         Z8137CMPMTDPrF1 = "" ;
         Z8654CMPMTDPrS1 = "" ;
         Z8139CMPMTDPrF2 = "" ;
         Z8656CMPMTDPrS2 = "" ;
         Z8658CMPMTDPrF3 = "" ;
         Z8660CMPMTDPrS3 = "" ;
         Z8662CMPMTDPrF4 = "" ;
         Z8664CMPMTDPrS4 = "" ;
         // Buffers for T00EC37, the widest cursor. In order it returns two leading columns, then
         // CMPMTCod, the text columns and CMPMTPorta, then thirty-three long C codes, then
         // thirty-three description strings each followed by its bool. That makes 106 one-element
         // arrays, and the provider list passes them in the same sequence. Columns are bound by
         // position, so the two sequences must stay aligned.
         T00EC37_A25CMEmpCod = new short[1] ;
         // A25CMEmpCod is a short while A424CEProCod is a long, so the two leading columns of
         // T00EC37 differ in width. After them, the row repeats the column layout of T00EC35 and
         // T00EC36.
         T00EC37_A424CEProCod = new long[1] ;
         T00EC37_A8140CMPMTCod = new short[1] ;
         T00EC37_A8085CMPMTDes = new string[] {""} ;
         T00EC37_A8146CMPMTEndIP = new string[] {""} ;
         // CMPMTPorta is held as a short, the same width as CMPMTCod and A25CMEmpCod, while every
         // C code uses a long.
         T00EC37_A8147CMPMTPorta = new short[1] ;
         T00EC37_A8148CMPMTPesoB = new string[] {""} ;
         T00EC37_A8086CMPMTCProA = new long[1] ;
         T00EC37_A8088CMPMTCProB = new long[1] ;
         T00EC37_A8090CMPMTCProC = new long[1] ;
         T00EC37_A8092CMPMTCProD = new long[1] ;
         T00EC37_A8094CMPMTCProE = new long[1] ;
         T00EC37_A8096CMPMTCProF = new long[1] ;
         T00EC37_A8098CMPMTCProG = new long[1] ;
         T00EC37_A8100CMPMTCProH = new long[1] ;
         T00EC37_A8102CMPMTCProI = new long[1] ;
         T00EC37_A8104CMPMTCProJ = new long[1] ;
         T00EC37_A8106CMPMTCProK = new long[1] ;
         T00EC37_A8108CMPMTCProL = new long[1] ;
         T00EC37_A8110CMPMTCProM = new long[1] ;
         T00EC37_A8112CMPMTCProN = new long[1] ;
         T00EC37_A8114CMPMTCProO = new long[1] ;
         T00EC37_A8116CMPMTCProP = new long[1] ;
         T00EC37_A8118CMPMTCProQ = new long[1] ;
         T00EC37_A8120CMPMTCProR = new long[1] ;
         T00EC37_A8122CMPMTCProS = new long[1] ;
         T00EC37_A8124CMPMTCProT = new long[1] ;
         T00EC37_A8126CMPMTCProU = new long[1] ;
         T00EC37_A8128CMPMTCProV = new long[1] ;
         T00EC37_A8130CMPMTCProX = new long[1] ;
         T00EC37_A8132CMPMTCProY = new long[1] ;
         T00EC37_A8134CMPMTCProZ = new long[1] ;
         // The eight CPrF/CPrS codes follow the twenty-five CPro codes, giving thirty-three long
         // columns. The same split appears in T00EC35 and T00EC36.
         T00EC37_A8136CMPMTCPrF1 = new long[1] ;
         T00EC37_A8653CMPMTCPrS1 = new long[1] ;
         T00EC37_A8138CMPMTCPrF2 = new long[1] ;
         T00EC37_A8655CMPMTCPrS2 = new long[1] ;
         T00EC37_A8657CMPMTCPrF3 = new long[1] ;
         T00EC37_A8659CMPMTCPrS3 = new long[1] ;
         T00EC37_A8661CMPMTCPrF4 = new long[1] ;
         T00EC37_A8663CMPMTCPrS4 = new long[1] ;
         // The description part of T00EC37 runs from PrS4 back to ProA, the reverse of the C codes
         // above. In both this block and the provider list, every string buffer is immediately
         // followed by its bool buffer.
         T00EC37_A8664CMPMTDPrS4 = new string[] {""} ;
         T00EC37_n8664CMPMTDPrS4 = new bool[] {false} ;
         T00EC37_A8662CMPMTDPrF4 = new string[] {""} ;
         T00EC37_n8662CMPMTDPrF4 = new bool[] {false} ;
         T00EC37_A8660CMPMTDPrS3 = new string[] {""} ;
         T00EC37_n8660CMPMTDPrS3 = new bool[] {false} ;
         T00EC37_A8658CMPMTDPrF3 = new string[] {""} ;
         T00EC37_n8658CMPMTDPrF3 = new bool[] {false} ;
         T00EC37_A8656CMPMTDPrS2 = new string[] {""} ;
         T00EC37_n8656CMPMTDPrS2 = new bool[] {false} ;
         T00EC37_A8139CMPMTDPrF2 = new string[] {""} ;
         T00EC37_n8139CMPMTDPrF2 = new bool[] {false} ;
         T00EC37_A8654CMPMTDPrS1 = new string[] {""} ;
         T00EC37_n8654CMPMTDPrS1 = new bool[] {false} ;
         T00EC37_A8137CMPMTDPrF1 = new string[] {""} ;
         T00EC37_n8137CMPMTDPrF1 = new bool[] {false} ;
         T00EC37_A8135CMPMTDProZ = new string[] {""} ;
         T00EC37_n8135CMPMTDProZ = new bool[] {false} ;
         T00EC37_A8133CMPMTDProY = new string[] {""} ;
         T00EC37_n8133CMPMTDProY = new bool[] {false} ;
         T00EC37_A8131CMPMTDProX = new string[] {""} ;
         T00EC37_n8131CMPMTDProX = new bool[] {false} ;
         T00EC37_A8129CMPMTDProV = new string[] {""} ;
         T00EC37_n8129CMPMTDProV = new bool[] {false} ;
         T00EC37_A8127CMPMTDProU = new string[] {""} ;
         T00EC37_n8127CMPMTDProU = new bool[] {false} ;
         T00EC37_A8125CMPMTDProT = new string[] {""} ;
         T00EC37_n8125CMPMTDProT = new bool[] {false} ;
         T00EC37_A8123CMPMTDProS = new string[] {""} ;
         T00EC37_n8123CMPMTDProS = new bool[] {false} ;
         T00EC37_A8121CMPMTDProR = new string[] {""} ;
         T00EC37_n8121CMPMTDProR = new bool[] {false} ;
         T00EC37_A8119CMPMTDProQ = new string[] {""} ;
         T00EC37_n8119CMPMTDProQ = new bool[] {false} ;
         T00EC37_A8117CMPMTDProP = new string[] {""} ;
         T00EC37_n8117CMPMTDProP = new bool[] {false} ;
         T00EC37_A8115CMPMTDProO = new string[] {""} ;
         T00EC37_n8115CMPMTDProO = new bool[] {false} ;
         T00EC37_A8113CMPMTDProN = new string[] {""} ;
         T00EC37_n8113CMPMTDProN = new bool[] {false} ;
         T00EC37_A8111CMPMTDProM = new string[] {""} ;
         T00EC37_n8111CMPMTDProM = new bool[] {false} ;
         T00EC37_A8109CMPMTDProL = new string[] {""} ;
         T00EC37_n8109CMPMTDProL = new bool[] {false} ;
         T00EC37_A8107CMPMTDProK = new string[] {""} ;
         T00EC37_n8107CMPMTDProK = new bool[] {false} ;
         T00EC37_A8105CMPMTDProJ = new string[] {""} ;
         T00EC37_n8105CMPMTDProJ = new bool[] {false} ;
         T00EC37_A8103CMPMTDProI = new string[] {""} ;
         T00EC37_n8103CMPMTDProI = new bool[] {false} ;
         T00EC37_A8101CMPMTDProH = new string[] {""} ;
         T00EC37_n8101CMPMTDProH = new bool[] {false} ;
         T00EC37_A8099CMPMTDProG = new string[] {""} ;
         T00EC37_n8099CMPMTDProG = new bool[] {false} ;
         T00EC37_A8097CMPMTDProF = new string[] {""} ;
         T00EC37_n8097CMPMTDProF = new bool[] {false} ;
         T00EC37_A8095CMPMTDProE = new string[] {""} ;
         T00EC37_n8095CMPMTDProE = new bool[] {false} ;
         T00EC37_A8093CMPMTDProD = new string[] {""} ;
         T00EC37_n8093CMPMTDProD = new bool[] {false} ;
         T00EC37_A8091CMPMTDProC = new string[] {""} ;
         T00EC37_n8091CMPMTDProC = new bool[] {false} ;
         T00EC37_A8089CMPMTDProB = new string[] {""} ;
         T00EC37_n8089CMPMTDProB = new bool[] {false} ;
         T00EC37_A8087CMPMTDProA = new string[] {""} ;
         T00EC37_n8087CMPMTDProA = new bool[] {false} ;
         // T00EC38 carries only CMPMTCod, in one short slot.
         T00EC38_A8140CMPMTCod = new short[1] ;
         // T00EC36 holds a full row without the description columns: CMPMTCod, the three text
         // columns, CMPMTPorta and the thirty-three long C codes, 38 arrays in all. T00EC35 below
         // has exactly the same shape, so each cursor fetches the same layout into its own
         // storage.
         T00EC36_A8140CMPMTCod = new short[1] ;
         T00EC36_A8085CMPMTDes = new string[] {""} ;
         T00EC36_A8146CMPMTEndIP = new string[] {""} ;
         T00EC36_A8147CMPMTPorta = new short[1] ;
         T00EC36_A8148CMPMTPesoB = new string[] {""} ;
         T00EC36_A8086CMPMTCProA = new long[1] ;
         T00EC36_A8088CMPMTCProB = new long[1] ;
         T00EC36_A8090CMPMTCProC = new long[1] ;
         T00EC36_A8092CMPMTCProD = new long[1] ;
         T00EC36_A8094CMPMTCProE = new long[1] ;
         T00EC36_A8096CMPMTCProF = new long[1] ;
         T00EC36_A8098CMPMTCProG = new long[1] ;
         T00EC36_A8100CMPMTCProH = new long[1] ;
         T00EC36_A8102CMPMTCProI = new long[1] ;
         T00EC36_A8104CMPMTCProJ = new long[1] ;
         T00EC36_A8106CMPMTCProK = new long[1] ;
         T00EC36_A8108CMPMTCProL = new long[1] ;
         T00EC36_A8110CMPMTCProM = new long[1] ;
         T00EC36_A8112CMPMTCProN = new long[1] ;
         T00EC36_A8114CMPMTCProO = new long[1] ;
         T00EC36_A8116CMPMTCProP = new long[1] ;
         T00EC36_A8118CMPMTCProQ = new long[1] ;
         T00EC36_A8120CMPMTCProR = new long[1] ;
         T00EC36_A8122CMPMTCProS = new long[1] ;
         T00EC36_A8124CMPMTCProT = new long[1] ;
         T00EC36_A8126CMPMTCProU = new long[1] ;
         T00EC36_A8128CMPMTCProV = new long[1] ;
         T00EC36_A8130CMPMTCProX = new long[1] ;
         T00EC36_A8132CMPMTCProY = new long[1] ;
         T00EC36_A8134CMPMTCProZ = new long[1] ;
         T00EC36_A8136CMPMTCPrF1 = new long[1] ;
         T00EC36_A8653CMPMTCPrS1 = new long[1] ;
         T00EC36_A8138CMPMTCPrF2 = new long[1] ;
         T00EC36_A8655CMPMTCPrS2 = new long[1] ;
         T00EC36_A8657CMPMTCPrF3 = new long[1] ;
         T00EC36_A8659CMPMTCPrS3 = new long[1] ;
         T00EC36_A8661CMPMTCPrF4 = new long[1] ;
         T00EC36_A8663CMPMTCPrS4 = new long[1] ;
         // sMode433 is a plain string field, not a cursor buffer, and is not passed to the
         // provider.
         sMode433 = "" ;
         // T00EC39 and T00EC40, like T00EC38 and T00EC77, each bind a single short for CMPMTCod.
         T00EC39_A8140CMPMTCod = new short[1] ;
         T00EC40_A8140CMPMTCod = new short[1] ;
         // T00EC35 mirrors T00EC36 column for column. Because each has its own arrays, a fetch
         // into one does not overwrite values held in the other.
         T00EC35_A8140CMPMTCod = new short[1] ;
         T00EC35_A8085CMPMTDes = new string[] {""} ;
         T00EC35_A8146CMPMTEndIP = new string[] {""} ;
         T00EC35_A8147CMPMTPorta = new short[1] ;
         T00EC35_A8148CMPMTPesoB = new string[] {""} ;
         T00EC35_A8086CMPMTCProA = new long[1] ;
         T00EC35_A8088CMPMTCProB = new long[1] ;
         T00EC35_A8090CMPMTCProC = new long[1] ;
         T00EC35_A8092CMPMTCProD = new long[1] ;
         T00EC35_A8094CMPMTCProE = new long[1] ;
         T00EC35_A8096CMPMTCProF = new long[1] ;
         T00EC35_A8098CMPMTCProG = new long[1] ;
         T00EC35_A8100CMPMTCProH = new long[1] ;
         T00EC35_A8102CMPMTCProI = new long[1] ;
         T00EC35_A8104CMPMTCProJ = new long[1] ;
         T00EC35_A8106CMPMTCProK = new long[1] ;
         T00EC35_A8108CMPMTCProL = new long[1] ;
         T00EC35_A8110CMPMTCProM = new long[1] ;
         T00EC35_A8112CMPMTCProN = new long[1] ;
         T00EC35_A8114CMPMTCProO = new long[1] ;
         T00EC35_A8116CMPMTCProP = new long[1] ;
         T00EC35_A8118CMPMTCProQ = new long[1] ;
         T00EC35_A8120CMPMTCProR = new long[1] ;
         T00EC35_A8122CMPMTCProS = new long[1] ;
         T00EC35_A8124CMPMTCProT = new long[1] ;
         T00EC35_A8126CMPMTCProU = new long[1] ;
         T00EC35_A8128CMPMTCProV = new long[1] ;
         T00EC35_A8130CMPMTCProX = new long[1] ;
         T00EC35_A8132CMPMTCProY = new long[1] ;
         T00EC35_A8134CMPMTCProZ = new long[1] ;
         T00EC35_A8136CMPMTCPrF1 = new long[1] ;
         T00EC35_A8653CMPMTCPrS1 = new long[1] ;
         T00EC35_A8138CMPMTCPrF2 = new long[1] ;
         T00EC35_A8655CMPMTCPrS2 = new long[1] ;
         T00EC35_A8657CMPMTCPrF3 = new long[1] ;
         T00EC35_A8659CMPMTCPrS3 = new long[1] ;
         T00EC35_A8661CMPMTCPrF4 = new long[1] ;
         T00EC35_A8663CMPMTCPrS4 = new long[1] ;
         // Second block of thirty-three single-description lookups, T00EC44 through T00EC76. They
         // cover the same description columns as T00EC2 to T00EC34 but in an interleaved order
         // (ProN, ProA, ProO, ProB, PrF1, and so on). The provider list follows this interleaved
         // order, not the first block's.
         T00EC44_A8113CMPMTDProN = new string[] {""} ;
         T00EC44_n8113CMPMTDProN = new bool[] {false} ;
         T00EC45_A8087CMPMTDProA = new string[] {""} ;
         T00EC45_n8087CMPMTDProA = new bool[] {false} ;
         T00EC46_A8115CMPMTDProO = new string[] {""} ;
         T00EC46_n8115CMPMTDProO = new bool[] {false} ;
         T00EC47_A8089CMPMTDProB = new string[] {""} ;
         T00EC47_n8089CMPMTDProB = new bool[] {false} ;
         T00EC48_A8137CMPMTDPrF1 = new string[] {""} ;
         T00EC48_n8137CMPMTDPrF1 = new bool[] {false} ;
         T00EC49_A8117CMPMTDProP = new string[] {""} ;
         T00EC49_n8117CMPMTDProP = new bool[] {false} ;
         T00EC50_A8091CMPMTDProC = new string[] {""} ;
         T00EC50_n8091CMPMTDProC = new bool[] {false} ;
         T00EC51_A8654CMPMTDPrS1 = new string[] {""} ;
         T00EC51_n8654CMPMTDPrS1 = new bool[] {false} ;
         T00EC52_A8119CMPMTDProQ = new string[] {""} ;
         T00EC52_n8119CMPMTDProQ = new bool[] {false} ;
         T00EC53_A8093CMPMTDProD = new string[] {""} ;
         T00EC53_n8093CMPMTDProD = new bool[] {false} ;
         T00EC54_A8121CMPMTDProR = new string[] {""} ;
         T00EC54_n8121CMPMTDProR = new bool[] {false} ;
         T00EC55_A8095CMPMTDProE = new string[] {""} ;
         T00EC55_n8095CMPMTDProE = new bool[] {false} ;
         T00EC56_A8123CMPMTDProS = new string[] {""} ;
         T00EC56_n8123CMPMTDProS = new bool[] {false} ;
         T00EC57_A8097CMPMTDProF = new string[] {""} ;
         T00EC57_n8097CMPMTDProF = new bool[] {false} ;
         T00EC58_A8139CMPMTDPrF2 = new string[] {""} ;
         T00EC58_n8139CMPMTDPrF2 = new bool[] {false} ;
         T00EC59_A8125CMPMTDProT = new string[] {""} ;
         T00EC59_n8125CMPMTDProT = new bool[] {false} ;
         T00EC60_A8099CMPMTDProG = new string[] {""} ;
         T00EC60_n8099CMPMTDProG = new bool[] {false} ;
         T00EC61_A8656CMPMTDPrS2 = new string[] {""} ;
         T00EC61_n8656CMPMTDPrS2 = new bool[] {false} ;
         T00EC62_A8127CMPMTDProU = new string[] {""} ;
         T00EC62_n8127CMPMTDProU = new bool[] {false} ;
         T00EC63_A8101CMPMTDProH = new string[] {""} ;
         T00EC63_n8101CMPMTDProH = new bool[] {false} ;
         T00EC64_A8129CMPMTDProV = new string[] {""} ;
         T00EC64_n8129CMPMTDProV = new bool[] {false} ;
         T00EC65_A8103CMPMTDProI = new string[] {""} ;
         T00EC65_n8103CMPMTDProI = new bool[] {false} ;
         T00EC66_A8105CMPMTDProJ = new string[] {""} ;
         T00EC66_n8105CMPMTDProJ = new bool[] {false} ;
         T00EC67_A8658CMPMTDPrF3 = new string[] {""} ;
         T00EC67_n8658CMPMTDPrF3 = new bool[] {false} ;
         T00EC68_A8660CMPMTDPrS3 = new string[] {""} ;
         T00EC68_n8660CMPMTDPrS3 = new bool[] {false} ;
         T00EC69_A8131CMPMTDProX = new string[] {""} ;
         T00EC69_n8131CMPMTDProX = new bool[] {false} ;
         T00EC70_A8107CMPMTDProK = new string[] {""} ;
         T00EC70_n8107CMPMTDProK = new bool[] {false} ;
         T00EC71_A8133CMPMTDProY = new string[] {""} ;
         T00EC71_n8133CMPMTDProY = new bool[] {false} ;
         T00EC72_A8109CMPMTDProL = new string[] {""} ;
         T00EC72_n8109CMPMTDProL = new bool[] {false} ;
         T00EC73_A8135CMPMTDProZ = new string[] {""} ;
         T00EC73_n8135CMPMTDProZ = new bool[] {false} ;
         T00EC74_A8111CMPMTDProM = new string[] {""} ;
         T00EC74_n8111CMPMTDProM = new bool[] {false} ;
         T00EC75_A8662CMPMTDPrF4 = new string[] {""} ;
         T00EC75_n8662CMPMTDPrF4 = new bool[] {false} ;
         T00EC76_A8664CMPMTDPrS4 = new string[] {""} ;
         T00EC76_n8664CMPMTDPrS4 = new bool[] {false} ;
         // T00EC77 is the last cursor and again holds only CMPMTCod.
         T00EC77_A8140CMPMTCod = new short[1] ;
         // The provider receives context, a new ttcm43a__default and one Object[] per cursor,
         // matched by position. The 76 entries run: T00EC2 to T00EC34 at positions 0 to 32,
         // T00EC35 at 33, T00EC36 at 34, T00EC37 at 35, T00EC38 to T00EC40 at 36 to 38, three
         // empty arrays at 39 to 41 with no output buffers, T00EC44 to T00EC76 at 42 to 74, and
         // T00EC77 at 75. The empty entries hold their positions; removing one would shift every
         // later cursor onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new ttcm43a__default(),
            new Object[][] {
                new Object[] {
               T00EC2_A8137CMPMTDPrF1, T00EC2_n8137CMPMTDPrF1
               }
               , new Object[] {
               T00EC3_A8654CMPMTDPrS1, T00EC3_n8654CMPMTDPrS1
               }
               , new Object[] {
               T00EC4_A8139CMPMTDPrF2, T00EC4_n8139CMPMTDPrF2
               }
               , new Object[] {
               T00EC5_A8656CMPMTDPrS2, T00EC5_n8656CMPMTDPrS2
               }
               , new Object[] {
               T00EC6_A8658CMPMTDPrF3, T00EC6_n8658CMPMTDPrF3
               }
               , new Object[] {
               T00EC7_A8660CMPMTDPrS3, T00EC7_n8660CMPMTDPrS3
               }
               , new Object[] {
               T00EC8_A8662CMPMTDPrF4, T00EC8_n8662CMPMTDPrF4
               }
               , new Object[] {
               T00EC9_A8664CMPMTDPrS4, T00EC9_n8664CMPMTDPrS4
               }
               , new Object[] {
               T00EC10_A8087CMPMTDProA, T00EC10_n8087CMPMTDProA
               }
               , new Object[] {
               T00EC11_A8089CMPMTDProB, T00EC11_n8089CMPMTDProB
               }
               , new Object[] {
               T00EC12_A8091CMPMTDProC, T00EC12_n8091CMPMTDProC
               }
               , new Object[] {
               T00EC13_A8093CMPMTDProD, T00EC13_n8093CMPMTDProD
               }
               , new Object[] {
               T00EC14_A8095CMPMTDProE, T00EC14_n8095CMPMTDProE
               }
               , new Object[] {
               T00EC15_A8097CMPMTDProF, T00EC15_n8097CMPMTDProF
               }
               , new Object[] {
               T00EC16_A8099CMPMTDProG, T00EC16_n8099CMPMTDProG
               }
               , new Object[] {
               T00EC17_A8101CMPMTDProH, T00EC17_n8101CMPMTDProH
               }
               , new Object[] {
               T00EC18_A8103CMPMTDProI, T00EC18_n8103CMPMTDProI
               }
               , new Object[] {
               T00EC19_A8105CMPMTDProJ, T00EC19_n8105CMPMTDProJ
               }
               , new Object[] {
               T00EC20_A8107CMPMTDProK, T00EC20_n8107CMPMTDProK
               }
               , new Object[] {
               T00EC21_A8109CMPMTDProL, T00EC21_n8109CMPMTDProL
               }
               , new Object[] {
               T00EC22_A8111CMPMTDProM, T00EC22_n8111CMPMTDProM
               }
               , new Object[] {
               T00EC23_A8113CMPMTDProN, T00EC23_n8113CMPMTDProN
               }
               , new Object[] {
               T00EC24_A8115CMPMTDProO, T00EC24_n8115CMPMTDProO
               }
               , new Object[] {
               T00EC25_A8117CMPMTDProP, T00EC25_n8117CMPMTDProP
               }
               , new Object[] {
               T00EC26_A8119CMPMTDProQ, T00EC26_n8119CMPMTDProQ
               }
               , new Object[] {
               T00EC27_A8121CMPMTDProR, T00EC27_n8121CMPMTDProR
               }
               , new Object[] {
               T00EC28_A8123CMPMTDProS, T00EC28_n8123CMPMTDProS
               }
               , new Object[] {
               T00EC29_A8125CMPMTDProT, T00EC29_n8125CMPMTDProT
               }
               , new Object[] {
               T00EC30_A8127CMPMTDProU, T00EC30_n8127CMPMTDProU
               }
               , new Object[] {
               T00EC31_A8129CMPMTDProV, T00EC31_n8129CMPMTDProV
               }
               , new Object[] {
               T00EC32_A8131CMPMTDProX, T00EC32_n8131CMPMTDProX
               }
               , new Object[] {
               T00EC33_A8133CMPMTDProY, T00EC33_n8133CMPMTDProY
               }
               , new Object[] {
               T00EC34_A8135CMPMTDProZ, T00EC34_n8135CMPMTDProZ
               }
               , new Object[] {
               T00EC35_A8140CMPMTCod, T00EC35_A8085CMPMTDes, T00EC35_A8146CMPMTEndIP, T00EC35_A8147CMPMTPorta, T00EC35_A8148CMPMTPesoB, T00EC35_A8086CMPMTCProA, T00EC35_A8088CMPMTCProB, T00EC35_A8090CMPMTCProC, T00EC35_A8092CMPMTCProD, T00EC35_A8094CMPMTCProE,
               T00EC35_A8096CMPMTCProF, T00EC35_A8098CMPMTCProG, T00EC35_A8100CMPMTCProH, T00EC35_A8102CMPMTCProI, T00EC35_A8104CMPMTCProJ, T00EC35_A8106CMPMTCProK, T00EC35_A8108CMPMTCProL, T00EC35_A8110CMPMTCProM, T00EC35_A8112CMPMTCProN, T00EC35_A8114CMPMTCProO,
               T00EC35_A8116CMPMTCProP, T00EC35_A8118CMPMTCProQ, T00EC35_A8120CMPMTCProR, T00EC35_A8122CMPMTCProS, T00EC35_A8124CMPMTCProT, T00EC35_A8126CMPMTCProU, T00EC35_A8128CMPMTCProV, T00EC35_A8130CMPMTCProX, T00EC35_A8132CMPMTCProY, T00EC35_A8134CMPMTCProZ,
               T00EC35_A8136CMPMTCPrF1, T00EC35_A8653CMPMTCPrS1, T00EC35_A8138CMPMTCPrF2, T00EC35_A8655CMPMTCPrS2, T00EC35_A8657CMPMTCPrF3, T00EC35_A8659CMPMTCPrS3, T00EC35_A8661CMPMTCPrF4, T00EC35_A8663CMPMTCPrS4
               }
               , new Object[] {
               T00EC36_A8140CMPMTCod, T00EC36_A8085CMPMTDes, T00EC36_A8146CMPMTEndIP, T00EC36_A8147CMPMTPorta, T00EC36_A8148CMPMTPesoB, T00EC36_A8086CMPMTCProA, T00EC36_A8088CMPMTCProB, T00EC36_A8090CMPMTCProC, T00EC36_A8092CMPMTCProD, T00EC36_A8094CMPMTCProE,
               T00EC36_A8096CMPMTCProF, T00EC36_A8098CMPMTCProG, T00EC36_A8100CMPMTCProH, T00EC36_A8102CMPMTCProI, T00EC36_A8104CMPMTCProJ, T00EC36_A8106CMPMTCProK, T00EC36_A8108CMPMTCProL, T00EC36_A8110CMPMTCProM, T00EC36_A8112CMPMTCProN, T00EC36_A8114CMPMTCProO,
               T00EC36_A8116CMPMTCProP, T00EC36_A8118CMPMTCProQ, T00EC36_A8120CMPMTCProR, T00EC36_A8122CMPMTCProS, T00EC36_A8124CMPMTCProT, T00EC36_A8126CMPMTCProU, T00EC36_A8128CMPMTCProV, T00EC36_A8130CMPMTCProX, T00EC36_A8132CMPMTCProY, T00EC36_A8134CMPMTCProZ,
               T00EC36_A8136CMPMTCPrF1, T00EC36_A8653CMPMTCPrS1, T00EC36_A8138CMPMTCPrF2, T00EC36_A8655CMPMTCPrS2, T00EC36_A8657CMPMTCPrF3, T00EC36_A8659CMPMTCPrS3, T00EC36_A8661CMPMTCPrF4, T00EC36_A8663CMPMTCPrS4
               }
               , new Object[] {
               T00EC37_A25CMEmpCod, T00EC37_A424CEProCod, T00EC37_A8140CMPMTCod, T00EC37_A8085CMPMTDes, T00EC37_A8146CMPMTEndIP, T00EC37_A8147CMPMTPorta, T00EC37_A8148CMPMTPesoB, T00EC37_A8086CMPMTCProA, T00EC37_A8088CMPMTCProB, T00EC37_A8090CMPMTCProC,
               T00EC37_A8092CMPMTCProD, T00EC37_A8094CMPMTCProE, T00EC37_A8096CMPMTCProF, T00EC37_A8098CMPMTCProG, T00EC37_A8100CMPMTCProH, T00EC37_A8102CMPMTCProI, T00EC37_A8104CMPMTCProJ, T00EC37_A8106CMPMTCProK, T00EC37_A8108CMPMTCProL, T00EC37_A8110CMPMTCProM,
               T00EC37_A8112CMPMTCProN, T00EC37_A8114CMPMTCProO, T00EC37_A8116CMPMTCProP, T00EC37_A8118CMPMTCProQ, T00EC37_A8120CMPMTCProR, T00EC37_A8122CMPMTCProS, T00EC37_A8124CMPMTCProT, T00EC37_A8126CMPMTCProU, T00EC37_A8128CMPMTCProV, T00EC37_A8130CMPMTCProX,
               T00EC37_A8132CMPMTCProY, T00EC37_A8134CMPMTCProZ, T00EC37_A8136CMPMTCPrF1, T00EC37_A8653CMPMTCPrS1, T00EC37_A8138CMPMTCPrF2, T00EC37_A8655CMPMTCPrS2, T00EC37_A8657CMPMTCPrF3, T00EC37_A8659CMPMTCPrS3, T00EC37_A8661CMPMTCPrF4, T00EC37_A8663CMPMTCPrS4,
               T00EC37_A8664CMPMTDPrS4, T00EC37_n8664CMPMTDPrS4, T00EC37_A8662CMPMTDPrF4, T00EC37_n8662CMPMTDPrF4, T00EC37_A8660CMPMTDPrS3, T00EC37_n8660CMPMTDPrS3, T00EC37_A8658CMPMTDPrF3, T00EC37_n8658CMPMTDPrF3, T00EC37_A8656CMPMTDPrS2, T00EC37_n8656CMPMTDPrS2,
               T00EC37_A8139CMPMTDPrF2, T00EC37_n8139CMPMTDPrF2, T00EC37_A8654CMPMTDPrS1, T00EC37_n8654CMPMTDPrS1, T00EC37_A8137CMPMTDPrF1, T00EC37_n8137CMPMTDPrF1, T00EC37_A8135CMPMTDProZ, T00EC37_n8135CMPMTDProZ, T00EC37_A8133CMPMTDProY, T00EC37_n8133CMPMTDProY,
               T00EC37_A8131CMPMTDProX, T00EC37_n8131CMPMTDProX, T00EC37_A8129CMPMTDProV, T00EC37_n8129CMPMTDProV, T00EC37_A8127CMPMTDProU, T00EC37_n8127CMPMTDProU, T00EC37_A8125CMPMTDProT, T00EC37_n8125CMPMTDProT, T00EC37_A8123CMPMTDProS, T00EC37_n8123CMPMTDProS,
               T00EC37_A8121CMPMTDProR, T00EC37_n8121CMPMTDProR, T00EC37_A8119CMPMTDProQ, T00EC37_n8119CMPMTDProQ, T00EC37_A8117CMPMTDProP, T00EC37_n8117CMPMTDProP, T00EC37_A8115CMPMTDProO, T00EC37_n8115CMPMTDProO, T00EC37_A8113CMPMTDProN, T00EC37_n8113CMPMTDProN,
               T00EC37_A8111CMPMTDProM, T00EC37_n8111CMPMTDProM, T00EC37_A8109CMPMTDProL, T00EC37_n8109CMPMTDProL, T00EC37_A8107CMPMTDProK, T00EC37_n8107CMPMTDProK, T00EC37_A8105CMPMTDProJ, T00EC37_n8105CMPMTDProJ, T00EC37_A8103CMPMTDProI, T00EC37_n8103CMPMTDProI,
               T00EC37_A8101CMPMTDProH, T00EC37_n8101CMPMTDProH, T00EC37_A8099CMPMTDProG, T00EC37_n8099CMPMTDProG, T00EC37_A8097CMPMTDProF, T00EC37_n8097CMPMTDProF, T00EC37_A8095CMPMTDProE, T00EC37_n8095CMPMTDProE, T00EC37_A8093CMPMTDProD, T00EC37_n8093CMPMTDProD,
               T00EC37_A8091CMPMTDProC, T00EC37_n8091CMPMTDProC, T00EC37_A8089CMPMTDProB, T00EC37_n8089CMPMTDProB, T00EC37_A8087CMPMTDProA, T00EC37_n8087CMPMTDProA
               }
               , new Object[] {
               T00EC38_A8140CMPMTCod
               }
               , new Object[] {
               T00EC39_A8140CMPMTCod
               }
               , new Object[] {
               T00EC40_A8140CMPMTCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EC44_A8113CMPMTDProN, T00EC44_n8113CMPMTDProN
               }
               , new Object[] {
               T00EC45_A8087CMPMTDProA, T00EC45_n8087CMPMTDProA
               }
               , new Object[] {
               T00EC46_A8115CMPMTDProO, T00EC46_n8115CMPMTDProO
               }
               , new Object[] {
               T00EC47_A8089CMPMTDProB, T00EC47_n8089CMPMTDProB
               }
               , new Object[] {
               T00EC48_A8137CMPMTDPrF1, T00EC48_n8137CMPMTDPrF1
               }
               , new Object[] {
               T00EC49_A8117CMPMTDProP, T00EC49_n8117CMPMTDProP
               }
               , new Object[] {
               T00EC50_A8091CMPMTDProC, T00EC50_n8091CMPMTDProC
               }
               , new Object[] {
               T00EC51_A8654CMPMTDPrS1, T00EC51_n8654CMPMTDPrS1
               }
               , new Object[] {
               T00EC52_A8119CMPMTDProQ, T00EC52_n8119CMPMTDProQ
               }
               , new Object[] {
               T00EC53_A8093CMPMTDProD, T00EC53_n8093CMPMTDProD
               }
               , new Object[] {
               T00EC54_A8121CMPMTDProR, T00EC54_n8121CMPMTDProR
               }
               , new Object[] {
               T00EC55_A8095CMPMTDProE, T00EC55_n8095CMPMTDProE
               }
               , new Object[] {
               T00EC56_A8123CMPMTDProS, T00EC56_n8123CMPMTDProS
               }
               , new Object[] {
               T00EC57_A8097CMPMTDProF, T00EC57_n8097CMPMTDProF
               }
               , new Object[] {
               T00EC58_A8139CMPMTDPrF2, T00EC58_n8139CMPMTDPrF2
               }
               , new Object[] {
               T00EC59_A8125CMPMTDProT, T00EC59_n8125CMPMTDProT
               }
               , new Object[] {
               T00EC60_A8099CMPMTDProG, T00EC60_n8099CMPMTDProG
               }
               , new Object[] {
               T00EC61_A8656CMPMTDPrS2, T00EC61_n8656CMPMTDPrS2
               }
               , new Object[] {
               T00EC62_A8127CMPMTDProU, T00EC62_n8127CMPMTDProU
               }
               , new Object[] {
               T00EC63_A8101CMPMTDProH, T00EC63_n8101CMPMTDProH
               }
               , new Object[] {
               T00EC64_A8129CMPMTDProV, T00EC64_n8129CMPMTDProV
               }
               , new Object[] {
               T00EC65_A8103CMPMTDProI, T00EC65_n8103CMPMTDProI
               }
               , new Object[] {
               T00EC66_A8105CMPMTDProJ, T00EC66_n8105CMPMTDProJ
               }
               , new Object[] {
               T00EC67_A8658CMPMTDPrF3, T00EC67_n8658CMPMTDPrF3
               }
               , new Object[] {
               T00EC68_A8660CMPMTDPrS3, T00EC68_n8660CMPMTDPrS3
               }
               , new Object[] {
               T00EC69_A8131CMPMTDProX, T00EC69_n8131CMPMTDProX
               }
               , new Object[] {
               T00EC70_A8107CMPMTDProK, T00EC70_n8107CMPMTDProK
               }
               , new Object[] {
               T00EC71_A8133CMPMTDProY, T00EC71_n8133CMPMTDProY
               }
               , new Object[] {
               T00EC72_A8109CMPMTDProL, T00EC72_n8109CMPMTDProL
               }
               , new Object[] {
               T00EC73_A8135CMPMTDProZ, T00EC73_n8135CMPMTDProZ
               }
               , new Object[] {
               T00EC74_A8111CMPMTDProM, T00EC74_n8111CMPMTDProM
               }
               , new Object[] {
               T00EC75_A8662CMPMTDPrF4, T00EC75_n8662CMPMTDPrF4
               }
               , new Object[] {
               T00EC76_A8664CMPMTDPrS4, T00EC76_n8664CMPMTDPrS4
               }
               , new Object[] {
               T00EC77_A8140CMPMTCod
               }
            }
         );
         // This runs after pr_default is assigned, so anything it does through the provider finds
         // it already built.
         reloadDynamicLists(0) ;
         // AV27Pgmdesc and AV26Pgmname, blanked above, get fixed values here. Only the name is
         // pushed into a control, edtavPgmname, while the description stays in its field.
         AV27Pgmdesc = "Parâmetros do Microterminal";
         AV26Pgmname = "TTCM43A";
         edtavPgmname.setValue(AV26Pgmname);
         // Gx_date comes from DateTimeUtil.Today with the transaction context, replacing the
         // MinValue set earlier, and is then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // PesoB defaults to "N" in all three copies. Each of the three setValue calls passes
         // A8148CMPMTPesoB, not the Z or i copy, so cmbCMPMTPesoB shows "N" whichever copy was
         // assigned just before.
         A8148CMPMTPesoB = "N";
         cmbCMPMTPesoB.setValue(A8148CMPMTPesoB);
         // Setting Z8148CMPMTPesoB to the same "N" keeps the A and Z copies equal, so the default
         // by itself does not make them differ.
         Z8148CMPMTPesoB = "N";
         cmbCMPMTPesoB.setValue(A8148CMPMTPesoB);
         // i8148CMPMTPesoB also becomes "N". After initialize, all three copies of PesoB hold "N"
         // while the row's other text columns are empty.
         i8148CMPMTPesoB = "N";
         cmbCMPMTPesoB.setValue(A8148CMPMTPesoB);
      }

   }

}
