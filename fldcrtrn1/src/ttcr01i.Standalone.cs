/*
 * Fills a set of Z-prefixed fields of the ttcr01i transaction, and prepares the form's controls
 * before it is shown. ZM5P161 takes its values either from the first row of the T005P12 buffers or
 * from the current A-prefixed fields. It chooses by the GX_JID code it is passed and, for codes 41
 * and 0, also by the Gx_mode string, so callers must set Gx_mode first and, outside insert mode,
 * must have filled T005P12 before the call. standaloneNotModal disables a group of display
 * controls and writes today's date. When AV23CRMovSeq is nonzero, it copies the four key values
 * from the AV fields into the A fields and their edit controls and disables those controls; when
 * it is zero, it leaves the key controls editable.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01i : GXTransaction {
      /// <summary>
      /// Copies values into the Z fields and chooses the source by GX_JID. Codes 41 or 0 run the
      /// first branch, -41 runs the second, and any other value changes nothing. The two branches
      /// are separate ifs, but no value satisfies both, so at most one runs per call. For example,
      /// GX_JID 7 leaves every Z field as it was.
      /// </summary>
      protected void ZM5P161( short GX_JID )
      {
         // For 41 or 0, only the non-key columns are copied. The key fields CRMovSeq, CMEmpCod,
         // CMFilCod and CRMovDta, and the fields NOpD, CMEmpCRUsa and Qtd, keep their Z values
         // here, unlike in the -41 branch.
         if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 when Gx_mode equals "INS". Any other mode string therefore reads
            // the fetched row, and insert mode reads the A fields. For example, GX_JID 0 with a
            // mode other than "INS" reads T005P12_*[0], while GX_JID 41 with "INS" takes the A
            // values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each value comes from index 0 of its T005P12 array, so only the first row held
               // there matters. Each array must already hold at least one element, because
               // indexing an empty array throws.
               Z2730CRMov2SenB = T005P12_A2730CRMov2SenB[0] ;
               Z2731CRMov2Vend = T005P12_A2731CRMov2Vend[0] ;
               Z2732CRMov2DtaC = T005P12_A2732CRMov2DtaC[0] ;
               Z2733CRMov2Fil = T005P12_A2733CRMov2Fil[0] ;
               Z2734CRMov2VlrO = T005P12_A2734CRMov2VlrO[0] ;
               Z2735CRMov2VlrC = T005P12_A2735CRMov2VlrC[0] ;
               Z2736CRMov2VlrI = T005P12_A2736CRMov2VlrI[0] ;
               Z2737CRMov2Icm = T005P12_A2737CRMov2Icm[0] ;
               Z2738CRMov2CDta = T005P12_A2738CRMov2CDta[0] ;
               Z2739CRMov2CHor = T005P12_A2739CRMov2CHor[0] ;
               Z2740CRMov2CUsu = T005P12_A2740CRMov2CUsu[0] ;
               Z2741CRMov2CPrg = T005P12_A2741CRMov2CPrg[0] ;
               Z2742CRMov2NroC = T005P12_A2742CRMov2NroC[0] ;
               Z2743CRMov2SerN = T005P12_A2743CRMov2SerN[0] ;
               Z2744CRMov2DtaN = T005P12_A2744CRMov2DtaN[0] ;
               Z2745CRMov2Obs = T005P12_A2745CRMov2Obs[0] ;
               Z2746CRMov2Sit = T005P12_A2746CRMov2Sit[0] ;
               Z1420CRMov2DesC = T005P12_A1420CRMov2DesC[0] ;
               Z2748CRMov2Flag = T005P12_A2748CRMov2Flag[0] ;
               Z2749CRMov2Obs1 = T005P12_A2749CRMov2Obs1[0] ;
               Z2750CRMov2Obs2 = T005P12_A2750CRMov2Obs2[0] ;
               Z2751CRMov2PerA = T005P12_A2751CRMov2PerA[0] ;
               Z2752CRMov2PerD = T005P12_A2752CRMov2PerD[0] ;
               Z2753CRMov2PrxN = T005P12_A2753CRMov2PrxN[0] ;
               Z2754CRMov2VlAc = T005P12_A2754CRMov2VlAc[0] ;
               Z2755CRMov2VlrA = T005P12_A2755CRMov2VlrA[0] ;
               Z2756CRMov2VlrD = T005P12_A2756CRMov2VlrD[0] ;
               Z2758CRMov2Vlr1 = T005P12_A2758CRMov2Vlr1[0] ;
               Z2759CRMov2NroP = T005P12_A2759CRMov2NroP[0] ;
               Z2760CRMov2DtaT = T005P12_A2760CRMov2DtaT[0] ;
               Z2761CRMov2FlaD = T005P12_A2761CRMov2FlaD[0] ;
               Z2762CRMov2NOpC = T005P12_A2762CRMov2NOpC[0] ;
               Z2764CRMov2SaiO = T005P12_A2764CRMov2SaiO[0] ;
               Z2765CRMov2CanC = T005P12_A2765CRMov2CanC[0] ;
               Z2768CRMov2CCuC = T005P12_A2768CRMov2CCuC[0] ;
               Z2983CRMov2NFiF = T005P12_A2983CRMov2NFiF[0] ;
               Z2984CRMov2NFiD = T005P12_A2984CRMov2NFiD[0] ;
               Z2985CRMov2NFiS = T005P12_A2985CRMov2NFiS[0] ;
               Z2986CRMov2NFiT = T005P12_A2986CRMov2NFiT[0] ;
               Z2987CRMov2NFiE = T005P12_A2987CRMov2NFiE[0] ;
               Z2988CRMov2NroM = T005P12_A2988CRMov2NroM[0] ;
               Z2830CRMov2DstD = T005P12_A2830CRMov2DstD[0] ;
               Z2989CRMov2DtEn = T005P12_A2989CRMov2DtEn[0] ;
               Z2990CRMov2Tab = T005P12_A2990CRMov2Tab[0] ;
               Z2994CRMov2SNG = T005P12_A2994CRMov2SNG[0] ;
               Z2996CRMov2CPF = T005P12_A2996CRMov2CPF[0] ;
               Z3000CRMov2DCx = T005P12_A3000CRMov2DCx[0] ;
               Z3001CRMov2Med = T005P12_A3001CRMov2Med[0] ;
               Z3002CRMov2MedT = T005P12_A3002CRMov2MedT[0] ;
               Z3003CRMov2Ent = T005P12_A3003CRMov2Ent[0] ;
               Z3004CRMov2PlcV = T005P12_A3004CRMov2PlcV[0] ;
               Z3007CRMov2DPrE = T005P12_A3007CRMov2DPrE[0] ;
               Z3009CRMov2UsuE = T005P12_A3009CRMov2UsuE[0] ;
               Z3010CRMov2DCxC = T005P12_A3010CRMov2DCxC[0] ;
               Z3011CRMov2SeqL = T005P12_A3011CRMov2SeqL[0] ;
               Z3014CRMov2FPCC = T005P12_A3014CRMov2FPCC[0] ;
               Z3016CRMov2EntB = T005P12_A3016CRMov2EntB[0] ;
               Z3017CRMov2EntT = T005P12_A3017CRMov2EntT[0] ;
               Z3018CRMov2Txa_ = T005P12_A3018CRMov2Txa_[0] ;
               Z3019CRMov2TxaI = T005P12_A3019CRMov2TxaI[0] ;
               Z3020CRMov2TxaT = T005P12_A3020CRMov2TxaT[0] ;
               Z3021CRMov2BAFE = T005P12_A3021CRMov2BAFE[0] ;
               Z7227CRMov2VAFA = T005P12_A7227CRMov2VAFA[0] ;
               Z3023CRMov2CRCl = T005P12_A3023CRMov2CRCl[0] ;
               Z3024CRMov2CRCP = T005P12_A3024CRMov2CRCP[0] ;
               Z5783CRMov2UsuC = T005P12_A5783CRMov2UsuC[0] ;
               Z5985CRMov2EntF = T005P12_A5985CRMov2EntF[0] ;
               Z6148CRMov2TSTC = T005P12_A6148CRMov2TSTC[0] ;
               Z6149CRMov2Uus_ = T005P12_A6149CRMov2Uus_[0] ;
               Z6167CRMov2V_Ra = T005P12_A6167CRMov2V_Ra[0] ;
               Z6884CRMov2CCx = T005P12_A6884CRMov2CCx[0] ;
               Z7364CRMov2MonD = T005P12_A7364CRMov2MonD[0] ;
               Z7365CRMov2MonU = T005P12_A7365CRMov2MonU[0] ;
               Z7366CRMov2MonC = T005P12_A7366CRMov2MonC[0] ;
               Z8027CRMov2CB1D = T005P12_A8027CRMov2CB1D[0] ;
               Z7618CRMov2DspE = T005P12_A7618CRMov2DspE[0] ;
               Z2747CRMov2CodC = T005P12_A2747CRMov2CodC[0] ;
               Z2773CRCCrCod = T005P12_A2773CRCCrCod[0] ;
               Z2775CRMov2VlrU = T005P12_A2775CRMov2VlrU[0] ;
               Z2831CRMov2VAF = T005P12_A2831CRMov2VAF[0] ;
               Z3164CRMov2VAV = T005P12_A3164CRMov2VAV[0] ;
               Z8270CRMov2VlVa = T005P12_A8270CRMov2VlVa[0] ;
               Z8419CRMov2VlDs = T005P12_A8419CRMov2VlDs[0] ;
            }
            else
            {
               // In insert mode there is no fetched row to read. The Z fields therefore take the A
               // fields' current values, field for field, in the same order as the fetched branch
               // above.
               Z2730CRMov2SenB = A2730CRMov2SenB ;
               Z2731CRMov2Vend = A2731CRMov2Vend ;
               Z2732CRMov2DtaC = A2732CRMov2DtaC ;
               Z2733CRMov2Fil = A2733CRMov2Fil ;
               Z2734CRMov2VlrO = A2734CRMov2VlrO ;
               Z2735CRMov2VlrC = A2735CRMov2VlrC ;
               Z2736CRMov2VlrI = A2736CRMov2VlrI ;
               Z2737CRMov2Icm = A2737CRMov2Icm ;
               Z2738CRMov2CDta = A2738CRMov2CDta ;
               Z2739CRMov2CHor = A2739CRMov2CHor ;
               Z2740CRMov2CUsu = A2740CRMov2CUsu ;
               Z2741CRMov2CPrg = A2741CRMov2CPrg ;
               Z2742CRMov2NroC = A2742CRMov2NroC ;
               Z2743CRMov2SerN = A2743CRMov2SerN ;
               Z2744CRMov2DtaN = A2744CRMov2DtaN ;
               Z2745CRMov2Obs = A2745CRMov2Obs ;
               Z2746CRMov2Sit = A2746CRMov2Sit ;
               Z1420CRMov2DesC = A1420CRMov2DesC ;
               Z2748CRMov2Flag = A2748CRMov2Flag ;
               Z2749CRMov2Obs1 = A2749CRMov2Obs1 ;
               Z2750CRMov2Obs2 = A2750CRMov2Obs2 ;
               Z2751CRMov2PerA = A2751CRMov2PerA ;
               Z2752CRMov2PerD = A2752CRMov2PerD ;
               Z2753CRMov2PrxN = A2753CRMov2PrxN ;
               Z2754CRMov2VlAc = A2754CRMov2VlAc ;
               Z2755CRMov2VlrA = A2755CRMov2VlrA ;
               Z2756CRMov2VlrD = A2756CRMov2VlrD ;
               Z2758CRMov2Vlr1 = A2758CRMov2Vlr1 ;
               Z2759CRMov2NroP = A2759CRMov2NroP ;
               Z2760CRMov2DtaT = A2760CRMov2DtaT ;
               Z2761CRMov2FlaD = A2761CRMov2FlaD ;
               Z2762CRMov2NOpC = A2762CRMov2NOpC ;
               Z2764CRMov2SaiO = A2764CRMov2SaiO ;
               Z2765CRMov2CanC = A2765CRMov2CanC ;
               Z2768CRMov2CCuC = A2768CRMov2CCuC ;
               Z2983CRMov2NFiF = A2983CRMov2NFiF ;
               Z2984CRMov2NFiD = A2984CRMov2NFiD ;
               Z2985CRMov2NFiS = A2985CRMov2NFiS ;
               Z2986CRMov2NFiT = A2986CRMov2NFiT ;
               Z2987CRMov2NFiE = A2987CRMov2NFiE ;
               Z2988CRMov2NroM = A2988CRMov2NroM ;
               Z2830CRMov2DstD = A2830CRMov2DstD ;
               Z2989CRMov2DtEn = A2989CRMov2DtEn ;
               Z2990CRMov2Tab = A2990CRMov2Tab ;
               Z2994CRMov2SNG = A2994CRMov2SNG ;
               Z2996CRMov2CPF = A2996CRMov2CPF ;
               Z3000CRMov2DCx = A3000CRMov2DCx ;
               Z3001CRMov2Med = A3001CRMov2Med ;
               Z3002CRMov2MedT = A3002CRMov2MedT ;
               Z3003CRMov2Ent = A3003CRMov2Ent ;
               Z3004CRMov2PlcV = A3004CRMov2PlcV ;
               Z3007CRMov2DPrE = A3007CRMov2DPrE ;
               Z3009CRMov2UsuE = A3009CRMov2UsuE ;
               Z3010CRMov2DCxC = A3010CRMov2DCxC ;
               Z3011CRMov2SeqL = A3011CRMov2SeqL ;
               Z3014CRMov2FPCC = A3014CRMov2FPCC ;
               Z3016CRMov2EntB = A3016CRMov2EntB ;
               Z3017CRMov2EntT = A3017CRMov2EntT ;
               Z3018CRMov2Txa_ = A3018CRMov2Txa_ ;
               Z3019CRMov2TxaI = A3019CRMov2TxaI ;
               Z3020CRMov2TxaT = A3020CRMov2TxaT ;
               Z3021CRMov2BAFE = A3021CRMov2BAFE ;
               Z7227CRMov2VAFA = A7227CRMov2VAFA ;
               Z3023CRMov2CRCl = A3023CRMov2CRCl ;
               Z3024CRMov2CRCP = A3024CRMov2CRCP ;
               Z5783CRMov2UsuC = A5783CRMov2UsuC ;
               Z5985CRMov2EntF = A5985CRMov2EntF ;
               Z6148CRMov2TSTC = A6148CRMov2TSTC ;
               Z6149CRMov2Uus_ = A6149CRMov2Uus_ ;
               Z6167CRMov2V_Ra = A6167CRMov2V_Ra ;
               Z6884CRMov2CCx = A6884CRMov2CCx ;
               Z7364CRMov2MonD = A7364CRMov2MonD ;
               Z7365CRMov2MonU = A7365CRMov2MonU ;
               Z7366CRMov2MonC = A7366CRMov2MonC ;
               Z8027CRMov2CB1D = A8027CRMov2CB1D ;
               Z7618CRMov2DspE = A7618CRMov2DspE ;
               Z2747CRMov2CodC = A2747CRMov2CodC ;
               Z2773CRCCrCod = A2773CRCCrCod ;
               Z2775CRMov2VlrU = A2775CRMov2VlrU ;
               Z2831CRMov2VAF = A2831CRMov2VAF ;
               Z3164CRMov2VAV = A3164CRMov2VAV ;
               Z8270CRMov2VlVa = A8270CRMov2VlVa ;
               Z8419CRMov2VlDs = A8419CRMov2VlDs ;
            }
         }
         // Code -41 copies a wider set than the branch above, always from the A fields and
         // whatever Gx_mode holds. It covers the same non-key columns plus the four key parts and
         // three extra fields.
         if ( GX_JID == -41 )
         {
            // The sequence key is copied first here. The other key parts, CMEmpCod, CMFilCod and
            // CRMovDta, follow further down among the data fields.
            Z2803CRMovSeq = A2803CRMovSeq ;
            Z2730CRMov2SenB = A2730CRMov2SenB ;
            Z2731CRMov2Vend = A2731CRMov2Vend ;
            Z2732CRMov2DtaC = A2732CRMov2DtaC ;
            Z2733CRMov2Fil = A2733CRMov2Fil ;
            Z2734CRMov2VlrO = A2734CRMov2VlrO ;
            Z2735CRMov2VlrC = A2735CRMov2VlrC ;
            Z2736CRMov2VlrI = A2736CRMov2VlrI ;
            Z2737CRMov2Icm = A2737CRMov2Icm ;
            Z2738CRMov2CDta = A2738CRMov2CDta ;
            Z2739CRMov2CHor = A2739CRMov2CHor ;
            Z2740CRMov2CUsu = A2740CRMov2CUsu ;
            Z2741CRMov2CPrg = A2741CRMov2CPrg ;
            Z2742CRMov2NroC = A2742CRMov2NroC ;
            Z2743CRMov2SerN = A2743CRMov2SerN ;
            Z2744CRMov2DtaN = A2744CRMov2DtaN ;
            Z2745CRMov2Obs = A2745CRMov2Obs ;
            Z2746CRMov2Sit = A2746CRMov2Sit ;
            Z1420CRMov2DesC = A1420CRMov2DesC ;
            Z2748CRMov2Flag = A2748CRMov2Flag ;
            Z2749CRMov2Obs1 = A2749CRMov2Obs1 ;
            Z2750CRMov2Obs2 = A2750CRMov2Obs2 ;
            Z2751CRMov2PerA = A2751CRMov2PerA ;
            Z2752CRMov2PerD = A2752CRMov2PerD ;
            Z2753CRMov2PrxN = A2753CRMov2PrxN ;
            Z2754CRMov2VlAc = A2754CRMov2VlAc ;
            Z2755CRMov2VlrA = A2755CRMov2VlrA ;
            Z2756CRMov2VlrD = A2756CRMov2VlrD ;
            Z2758CRMov2Vlr1 = A2758CRMov2Vlr1 ;
            Z2759CRMov2NroP = A2759CRMov2NroP ;
            Z2760CRMov2DtaT = A2760CRMov2DtaT ;
            Z2761CRMov2FlaD = A2761CRMov2FlaD ;
            Z2762CRMov2NOpC = A2762CRMov2NOpC ;
            Z2764CRMov2SaiO = A2764CRMov2SaiO ;
            Z2765CRMov2CanC = A2765CRMov2CanC ;
            Z2768CRMov2CCuC = A2768CRMov2CCuC ;
            Z2983CRMov2NFiF = A2983CRMov2NFiF ;
            Z2984CRMov2NFiD = A2984CRMov2NFiD ;
            Z2985CRMov2NFiS = A2985CRMov2NFiS ;
            Z2986CRMov2NFiT = A2986CRMov2NFiT ;
            Z2987CRMov2NFiE = A2987CRMov2NFiE ;
            Z2988CRMov2NroM = A2988CRMov2NroM ;
            Z2830CRMov2DstD = A2830CRMov2DstD ;
            Z2989CRMov2DtEn = A2989CRMov2DtEn ;
            Z2990CRMov2Tab = A2990CRMov2Tab ;
            Z2994CRMov2SNG = A2994CRMov2SNG ;
            Z2996CRMov2CPF = A2996CRMov2CPF ;
            Z3000CRMov2DCx = A3000CRMov2DCx ;
            Z3001CRMov2Med = A3001CRMov2Med ;
            Z3002CRMov2MedT = A3002CRMov2MedT ;
            Z3003CRMov2Ent = A3003CRMov2Ent ;
            Z3004CRMov2PlcV = A3004CRMov2PlcV ;
            Z3007CRMov2DPrE = A3007CRMov2DPrE ;
            Z3009CRMov2UsuE = A3009CRMov2UsuE ;
            Z3010CRMov2DCxC = A3010CRMov2DCxC ;
            Z3011CRMov2SeqL = A3011CRMov2SeqL ;
            Z3014CRMov2FPCC = A3014CRMov2FPCC ;
            Z3016CRMov2EntB = A3016CRMov2EntB ;
            Z3017CRMov2EntT = A3017CRMov2EntT ;
            Z3018CRMov2Txa_ = A3018CRMov2Txa_ ;
            Z3019CRMov2TxaI = A3019CRMov2TxaI ;
            Z3020CRMov2TxaT = A3020CRMov2TxaT ;
            Z3021CRMov2BAFE = A3021CRMov2BAFE ;
            Z7227CRMov2VAFA = A7227CRMov2VAFA ;
            Z3023CRMov2CRCl = A3023CRMov2CRCl ;
            Z3024CRMov2CRCP = A3024CRMov2CRCP ;
            Z5783CRMov2UsuC = A5783CRMov2UsuC ;
            Z5985CRMov2EntF = A5985CRMov2EntF ;
            Z6148CRMov2TSTC = A6148CRMov2TSTC ;
            Z6149CRMov2Uus_ = A6149CRMov2Uus_ ;
            Z6167CRMov2V_Ra = A6167CRMov2V_Ra ;
            Z6884CRMov2CCx = A6884CRMov2CCx ;
            Z7364CRMov2MonD = A7364CRMov2MonD ;
            Z7365CRMov2MonU = A7365CRMov2MonU ;
            Z7366CRMov2MonC = A7366CRMov2MonC ;
            Z8027CRMov2CB1D = A8027CRMov2CB1D ;
            Z7618CRMov2DspE = A7618CRMov2DspE ;
            // Company and branch codes are key fields that standaloneNotModal may have preset from
            // AV20CMEmpCod and AV21CMFilCod. A -41 call made after it therefore copies those
            // preset values.
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z2747CRMov2CodC = A2747CRMov2CodC ;
            Z2802CRMovDta = A2802CRMovDta ;
            Z2773CRCCrCod = A2773CRCCrCod ;
            Z2775CRMov2VlrU = A2775CRMov2VlrU ;
            Z2831CRMov2VAF = A2831CRMov2VAF ;
            Z3164CRMov2VAV = A3164CRMov2VAV ;
            Z8270CRMov2VlVa = A8270CRMov2VlVa ;
            Z8419CRMov2VlDs = A8419CRMov2VlDs ;
            // These three fields are copied only in this branch; the 41 and 0 paths never touch
            // their Z copies.
            Z2763CRMov2NOpD = A2763CRMov2NOpD ;
            Z1589CMEmpCRUsa = A1589CMEmpCRUsa ;
            Z2982CRMov2Qtd = A2982CRMov2Qtd ;
         }
      }

      /// <summary>
      /// Sets up the form's controls. A fixed group of variable fields is disabled and today's date
      /// is written. The key fields are then either preset from the AV values and locked, or left
      /// open for typing, depending on whether AV23CRMovSeq is nonzero.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These six controls are disabled on every call, whatever value AV23CRMovSeq holds.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // Gx_date is assigned before the control is written, so the Today control shows the date
         // read from the context on this call.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // AV23CRMovSeq is the switch for every block below. When it is nonzero, the four key
         // values come from AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta and AV23CRMovSeq. When it is
         // zero, the A key fields and their control values are left as they were.
         if ( AV23CRMovSeq != 0 )
         {
            A25CMEmpCod = AV20CMEmpCod;
            edtCMEmpCod.setValue( A25CMEmpCod );
         }
         if ( AV23CRMovSeq != 0 )
         {
            A26CMFilCod = AV21CMFilCod;
            edtCMFilCod.setValue( A26CMFilCod );
         }
         if ( AV23CRMovSeq != 0 )
         {
            A2802CRMovDta = AV22CRMovDta;
            edtCRMovDta.setValue( A2802CRMovDta );
         }
         if ( AV23CRMovSeq != 0 )
         {
            // The sequence is copied last. Since this block runs only when AV23CRMovSeq is
            // nonzero, A2803CRMovSeq never receives a zero from here.
            A2803CRMovSeq = AV23CRMovSeq;
            edtCRMovSeq.setValue( A2803CRMovSeq );
         }
         // Each key control is locked when its value was preset and unlocked otherwise. A nonzero
         // AV23CRMovSeq such as 5 leaves all four key controls read-only, while 0 makes all four
         // editable.
         if ( AV23CRMovSeq != 0 )
         {
            edtCMEmpCod.setEnabled( 0 );
         }
         else
         {
            edtCMEmpCod.setEnabled( 1 );
         }
         if ( AV23CRMovSeq != 0 )
         {
            edtCMFilCod.setEnabled( 0 );
         }
         else
         {
            edtCMFilCod.setEnabled( 1 );
         }
         if ( AV23CRMovSeq != 0 )
         {
            edtCRMovDta.setEnabled( 0 );
         }
         else
         {
            edtCRMovDta.setEnabled( 1 );
         }
         // The sequence control follows the same rule and is the last key control set before the
         // method returns.
         if ( AV23CRMovSeq != 0 )
         {
            edtCRMovSeq.setEnabled( 0 );
         }
         else
         {
            edtCRMovSeq.setEnabled( 1 );
         }
      }

   }
}
