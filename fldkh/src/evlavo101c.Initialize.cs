/*
 * Puts the evlavo101c procedure into a known starting state before it runs. initialize gives
 * scalar fields empty values (empty strings, DateTime.MinValue), fills two string arrays with
 * empty strings, and allocates small arrays that serve as result buffers for database cursors.
 * Those buffers are then handed, grouped per cursor, to two DataStoreProvider instances,
 * pr_default and pr_fendara, which share the single error handler built at the start. Only after
 * both providers exist does it set today's date and the program name and clear the context error
 * code. The buffers and the handler therefore have to exist before the providers that receive
 * them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class evlavo101c : GXWinProcedure
	{
      /// <summary>
      /// Overrides the base procedure's initialize hook. It reassigns every buffer array and then
      /// builds new providers over them, so at the end of the call the fields and the providers
      /// refer to the same array objects. Reassigning a buffer field after this point would leave
      /// its provider writing into the old array.
      /// </summary>
      public override void initialize( )
      {
         // Built first because both providers receive this same handler through setErrorHandler
         // further down. It is created from the context's ErrorHandlerInfo.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         AV131CRCliKHSts = "";
         // A new string array starts with every element null, so the loop below writes an empty
         // string into each of the 50 slots and later string operations never meet null.
         AV173V_belnovoXML = new string [50] ;
         // GX_I counts from 1 and the body indexes GX_I-1, so the 1-based count maps onto 0-based
         // slots: GX_I = 1 writes slot 0, GX_I = 50 writes slot 49, and GX_I = 51 ends the loop.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV173V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV172Instancia = "";
         AV171DB_Name = "";
         AV175DBModel = "";
         AV20Mostrar_Erro_Conexao = "";
         AV22Gerar_Tudo = "";
         // DateTime.MinValue serves as the empty date throughout this method, the date counterpart
         // of the empty string used for text fields.
         AV132KHClHTstLc = DateTime.MinValue;
         AV99Mostrar_Mensagens = "";
         AV119KHClHPrg = "";
         AV34KHCliDtaFe = DateTime.MinValue;
         AV133LctHorDC1 = "";
         AV78Mensagem_Erro = "";
         AV19FendaRa = "";
         AV66KHCliSts = "";
         scmdbuf = "";
         // Each P02GF2_ array has exactly one element and is later listed as a column buffer of
         // the first pr_fendara entry. Numeric arrays start at zero by default, so only their
         // length is given.
         P02GF2_A9346KHClHTipLc = new short[1] ;
         P02GF2_A9310KHCliCod = new long[1] ;
         P02GF2_A9309KHEmpEmp = new int[1] ;
         // DateTime and string buffers are written with an explicit first element. For strings
         // this matters, since new string[1] would hold null. The DateTime form only makes the
         // MinValue start explicit.
         P02GF2_A9370KHClHTst70 = new DateTime[] {DateTime.MinValue} ;
         P02GF2_A9321KHClHObs = new string[] {""} ;
         P02GF2_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
         // The A-prefixed scalars are separate fields from the same-named buffer arrays above, so
         // each is reset on its own. Clearing a buffer does not clear its scalar, nor the other
         // way round.
         A9370KHClHTst70 = DateTime.MinValue;
         A9321KHClHObs = "";
         A9311KHClHTstLc = DateTime.MinValue;
         AV163AuxCMUsuNom = "";
         AV164KHFunNom = "";
         AV180Pgmname = "";
         AV134IniData = DateTime.MinValue;
         AV135FinData = DateTime.MinValue;
         // Buffers for the first pr_default entry, declared in the same order in which that entry
         // lists them, mixing int, short, DateTime, decimal and string columns.
         P02GF4_A2803CRMovSeq = new int[1] ;
         P02GF4_A26CMFilCod = new short[1] ;
         P02GF4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02GF4_A25CMEmpCod = new short[1] ;
         P02GF4_A2734CRMov2VlrO = new decimal[1] ;
         P02GF4_A2794CRMov2ComV = new string[] {""} ;
         P02GF4_A2748CRMov2Flag = new string[] {""} ;
         P02GF4_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         // Unlike its neighbours, A5617CRMov2X has no matching array among the P02GF4 buffers, so
         // this reset is its only setup in this method.
         A5617CRMov2X = "";
         GXt_char1 = "";
         // P02GF5 and P02GF7 declare the same four columns in the same order, yet each gets its
         // own arrays. The second and fourth pr_default entries therefore write into separate
         // storage.
         P02GF5_A4922CPTmp1Cod = new long[1] ;
         P02GF5_A26CMFilCod = new short[1] ;
         P02GF5_A25CMEmpCod = new short[1] ;
         P02GF5_A4916CPTmp1NroN = new long[1] ;
         Gx_emsg = "";
         cmdBuffer = "";
         P02GF7_A4922CPTmp1Cod = new long[1] ;
         P02GF7_A26CMFilCod = new short[1] ;
         P02GF7_A25CMEmpCod = new short[1] ;
         P02GF7_A4916CPTmp1NroN = new long[1] ;
         P02GF8_A26CMFilCod = new short[1] ;
         P02GF8_A25CMEmpCod = new short[1] ;
         P02GF8_A8770CMEmpVerSi = new short[1] ;
         P02GF8_A1883CMFilModTe = new short[1] ;
         // Same null-avoidance as the 50-slot array, here with 100 slots: GX_I = 1 writes slot 0
         // and GX_I = 100 writes slot 99.
         AV68Vetor = new string [100] ;
         // GX_I is a field, not a local, and the first loop left it at 51. Without this reset the
         // condition GX_I <= 100 would still hold, but slots 0 to 49 would stay null.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P02GF9_A2185CMPm1ModIm = new short[1] ;
         P02GF9_A2217CMPm1NroMi = new short[1] ;
         P02GF10_A26CMFilCod = new short[1] ;
         P02GF10_A25CMEmpCod = new short[1] ;
         P02GF10_A1871CMFilCRTip = new short[1] ;
         P02GF11_A2190CMPM1CRTip = new short[1] ;
         P02GF11_A2217CMPm1NroMi = new short[1] ;
         A9347KHCliDtaFe = DateTime.MinValue;
         // A few buffers carry AV rather than A in their names, such as this one and the
         // AV18CntTot buffers. No scalar of the same name is reset beside them in this method.
         P02GF13_AV140CMNHDSeq = new short[1] ;
         // AV18CntTot has three separate buffers, P02GF14, P02GF49 and P02GF58, each listed in its
         // own pr_default entry, so the three cursors never write into one shared array.
         P02GF14_AV18CntTot = new long[1] ;
         P02GF15_A8977CMPULProNa = new string[] {""} ;
         P02GF15_A8975CMPULQtdeA = new long[1] ;
         P02GF15_A8976CMPULCodMs = new short[1] ;
         A8977CMPULProNa = "";
         // The P02GF16 buffers form the fourth pr_fendara entry, placed after two empty ones, and
         // mix string, long, int, DateTime and long columns.
         P02GF16_A9510KHHAPPrg = new string[] {""} ;
         P02GF16_A9310KHCliCod = new long[1] ;
         P02GF16_A9309KHEmpEmp = new int[1] ;
         P02GF16_A9511KHHAPDta = new DateTime[] {DateTime.MinValue} ;
         P02GF16_A9512KHHAPQtd = new long[1] ;
         A9510KHHAPPrg = "";
         A9511KHHAPDta = DateTime.MinValue;
         // Set to MinValue here and overwritten with the current date once both providers have
         // been built.
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         P02GF20_A9310KHCliCod = new long[1] ;
         P02GF20_A9309KHEmpEmp = new int[1] ;
         P02GF20_A9325KHCliSts = new string[] {""} ;
         P02GF20_A9347KHCliDtaFe = new DateTime[] {DateTime.MinValue} ;
         P02GF20_A9326KHCliDtaAt = new DateTime[] {DateTime.MinValue} ;
         P02GF20_A9408KHCliNro01 = new long[1] ;
         A9325KHCliSts = "";
         A9326KHCliDtaAt = DateTime.MinValue;
         P02GF21_A9310KHCliCod = new long[1] ;
         P02GF21_A9309KHEmpEmp = new int[1] ;
         P02GF21_A9326KHCliDtaAt = new DateTime[] {DateTime.MinValue} ;
         P02GF21_A9325KHCliSts = new string[] {""} ;
         AV109Erro = "";
         P02GF23_A26CMFilCod = new short[1] ;
         P02GF23_A25CMEmpCod = new short[1] ;
         P02GF23_A8770CMEmpVerSi = new short[1] ;
         P02GF23_A1834CMFilCgc = new string[] {""} ;
         A1834CMFilCgc = "";
         AV160Debug = "";
         P02GF24_A9310KHCliCod = new long[1] ;
         P02GF24_A9309KHEmpEmp = new int[1] ;
         P02GF24_A9324KHCliCnpj = new long[1] ;
         P02GF24_A9328KHCliMSCnp = new long[1] ;
         P02GF24_A9325KHCliSts = new string[] {""} ;
         P02GF24_A9408KHCliNro01 = new long[1] ;
         AV159Cha100 = "";
         P02GF26_A848CMUsuNom = new string[] {""} ;
         P02GF26_A25CMEmpCod = new short[1] ;
         P02GF26_A1633CMUsuSen = new string[] {""} ;
         P02GF26_A849CMUsuFun = new string[] {""} ;
         A848CMUsuNom = "";
         A1633CMUsuSen = "";
         A849CMUsuFun = "";
         AV162CMUsuFun = "";
         P02GF27_A9309KHEmpEmp = new int[1] ;
         P02GF27_A9490KHFunNom = new string[] {""} ;
         // Boolean buffers with an n prefix sit beside a value buffer of the same column name.
         // Like the string and date buffers, they are written with one explicit element.
         P02GF27_n9490KHFunNom = new bool[] {false} ;
         P02GF27_A9491KHFunSen = new string[] {""} ;
         A9490KHFunNom = "";
         A9491KHFunSen = "";
         P02GF32_A9309KHEmpEmp = new int[1] ;
         P02GF32_A9486KHEmpDUP = new DateTime[] {DateTime.MinValue} ;
         A9486KHEmpDUP = DateTime.MinValue;
         // AV142KHEmpDUP, A9486KHEmpDUP and the P02GF32 buffer are three separate fields for one
         // column name, and each is reset independently.
         AV142KHEmpDUP = DateTime.MinValue;
         P02GF34_A9309KHEmpEmp = new int[1] ;
         P02GF34_A9482KHEmpDBB = new DateTime[] {DateTime.MinValue} ;
         A9482KHEmpDBB = DateTime.MinValue;
         AV145KHParDta = DateTime.MinValue;
         AV148KHParSts = "";
         P02GF36_A9314KHParPar = new short[1] ;
         P02GF36_A9313KHParSeq = new int[1] ;
         P02GF36_A9312KHParDta = new DateTime[] {DateTime.MinValue} ;
         P02GF36_A9310KHCliCod = new long[1] ;
         P02GF36_A9309KHEmpEmp = new int[1] ;
         P02GF36_A9335KHParSts = new string[] {""} ;
         P02GF36_A9503KHParUsuBx = new string[] {""} ;
         P02GF36_A9333KHParPgt = new DateTime[] {DateTime.MinValue} ;
         P02GF36_A9507KHParBxaJr = new decimal[1] ;
         P02GF36_A9508KHParBxaMu = new decimal[1] ;
         A9312KHParDta = DateTime.MinValue;
         A9335KHParSts = "";
         A9503KHParUsuBx = "";
         A9333KHParPgt = DateTime.MinValue;
         AV151TipDelDCha10 = "";
         // P02GF38, P02GF44 and P02GF46 share most column names with P02GF2, but each has its own
         // arrays and column order. P02GF38 lists the type first, while P02GF44 and P02GF46 list
         // the timestamp first.
         P02GF38_A9346KHClHTipLc = new short[1] ;
         P02GF38_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
         P02GF38_A9309KHEmpEmp = new int[1] ;
         P02GF38_A9310KHCliCod = new long[1] ;
         P02GF40_A9310KHCliCod = new long[1] ;
         P02GF40_A9309KHEmpEmp = new int[1] ;
         P02GF40_A9326KHCliDtaAt = new DateTime[] {DateTime.MinValue} ;
         P02GF40_A9325KHCliSts = new string[] {""} ;
         P02GF42_A9310KHCliCod = new long[1] ;
         P02GF42_A9309KHEmpEmp = new int[1] ;
         P02GF42_A9312KHParDta = new DateTime[] {DateTime.MinValue} ;
         P02GF42_A9313KHParSeq = new int[1] ;
         P02GF42_A9314KHParPar = new short[1] ;
         P02GF44_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
         P02GF44_A9309KHEmpEmp = new int[1] ;
         P02GF44_A9346KHClHTipLc = new short[1] ;
         P02GF44_A9310KHCliCod = new long[1] ;
         AV167ITst = DateTime.MinValue;
         AV168FTst = DateTime.MinValue;
         AV165KHClHTst74 = DateTime.MinValue;
         P02GF46_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
         P02GF46_A9346KHClHTipLc = new short[1] ;
         P02GF46_A9309KHEmpEmp = new int[1] ;
         P02GF46_A9374KHClHTst74 = new DateTime[] {DateTime.MinValue} ;
         P02GF46_A9310KHCliCod = new long[1] ;
         A9374KHClHTst74 = DateTime.MinValue;
         AV153ok = "";
         P02GF48_A9346KHClHTipLc = new short[1] ;
         P02GF48_A9310KHCliCod = new long[1] ;
         P02GF48_A9309KHEmpEmp = new int[1] ;
         P02GF48_A9473KHClHUsu = new string[] {""} ;
         P02GF48_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
         A9473KHClHUsu = "";
         P02GF49_AV18CntTot = new long[1] ;
         A9345CRCliKHSts = "";
         // The P02GF50 buffers form the widest pr_default entry, 16 arrays split over two source
         // lines. The order in that entry, not the order of these declarations, decides which
         // column lands in which array.
         P02GF50_A6051CRCliQtdPa = new short[1] ;
         P02GF50_A3239CRCliAuxCP = new long[1] ;
         P02GF50_A3216CRCliRazSo = new string[] {""} ;
         P02GF50_A502CRCliDes = new string[] {""} ;
         P02GF50_A3181CRCliFan = new string[] {""} ;
         P02GF50_A3195CRCliTel4 = new string[] {""} ;
         P02GF50_A3194CRCliTel3 = new string[] {""} ;
         P02GF50_A3192CRCliTel2 = new string[] {""} ;
         P02GF50_A3191CRCliTel1 = new string[] {""} ;
         P02GF50_A1014CRTipCod = new short[1] ;
         P02GF50_A9345CRCliKHSts = new string[] {""} ;
         P02GF50_n9345CRCliKHSts = new bool[] {false} ;
         P02GF50_A511CRCliCod = new long[1] ;
         P02GF50_A25CMEmpCod = new short[1] ;
         P02GF50_A3184CRCliLog = new string[] {""} ;
         P02GF50_A1785CMCEPCod = new int[1] ;
         P02GF50_n1785CMCEPCod = new bool[] {false} ;
         A3216CRCliRazSo = "";
         A502CRCliDes = "";
         A3181CRCliFan = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A3184CRCliLog = "";
         P02GF51_A944CMUFCod = new string[] {""} ;
         P02GF51_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         // A3237CRCliCEPCo, A506CRCliDPA and A7986CRCliDUV have no buffer array in either provider
         // list, so they are only reset here.
         A3237CRCliCEPCo = "";
         A506CRCliDPA = DateTime.MinValue;
         A7986CRCliDUV = DateTime.MinValue;
         GXt_date5 = DateTime.MinValue;
         AV65Ultima_Parcela_Pagou_Banco = "";
         AV64Dta_Ult_Pgto_Banco = DateTime.MinValue;
         // The P02GF52 buffers make up the widest pr_fendara entry, 11 arrays listed in this same
         // order.
         P02GF52_A9309KHEmpEmp = new int[1] ;
         P02GF52_A9310KHCliCod = new long[1] ;
         P02GF52_A9326KHCliDtaAt = new DateTime[] {DateTime.MinValue} ;
         P02GF52_A9325KHCliSts = new string[] {""} ;
         P02GF52_A9328KHCliMSCnp = new long[1] ;
         P02GF52_A9327KHCliMSRaz = new string[] {""} ;
         P02GF52_A9330KHCliMSFan = new string[] {""} ;
         P02GF52_A9408KHCliNro01 = new long[1] ;
         P02GF52_A9497KHCliTel = new string[] {""} ;
         P02GF52_A9513KHCliTipCo = new short[1] ;
         P02GF52_A9514KHCliCid = new string[] {""} ;
         A9327KHCliMSRaz = "";
         A9330KHCliMSFan = "";
         A9497KHCliTel = "";
         A9514KHCliCid = "";
         A9323KHCliRazSo = "";
         A9329KHCliFan = "";
         P02GF56_A25CMEmpCod = new short[1] ;
         P02GF56_A1560CMEmpJrsMe = new decimal[1] ;
         P02GF57_A339CCBCoBEB = new string[] {""} ;
         P02GF57_A26CMFilCod = new short[1] ;
         P02GF57_A25CMEmpCod = new short[1] ;
         P02GF57_A340CCBcoCod = new short[1] ;
         P02GF57_A8394CCBcoPerJu = new decimal[1] ;
         P02GF57_A8393CCBcoPerMu = new decimal[1] ;
         A339CCBCoBEB = "";
         P02GF58_AV18CntTot = new long[1] ;
         AV157KHEmpDBM = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A9344CRMov3KHFl = "";
         // The P02GF59 buffers, 14 arrays including the n-prefixed bool for CRMov2CodC, form a
         // single pr_default entry. The boolean sits directly after its value array there.
         P02GF59_A26CMFilCod = new short[1] ;
         P02GF59_A2747CRMov2CodC = new long[1] ;
         P02GF59_n2747CRMov2CodC = new bool[] {false} ;
         P02GF59_A2877CRMov3Par = new short[1] ;
         P02GF59_A2803CRMovSeq = new int[1] ;
         P02GF59_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02GF59_A2841CRMov3CodC = new long[1] ;
         P02GF59_A25CMEmpCod = new short[1] ;
         P02GF59_A2842CRMov3VlrO = new decimal[1] ;
         P02GF59_A2847CRMov3Flag = new string[] {""} ;
         P02GF59_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02GF59_A2843CRMov3VlAb = new decimal[1] ;
         P02GF59_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02GF59_A9344CRMov3KHFl = new string[] {""} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         P02GF60_A9345CRCliKHSts = new string[] {""} ;
         P02GF60_n9345CRCliKHSts = new bool[] {false} ;
         P02GF61_A9309KHEmpEmp = new int[1] ;
         P02GF61_A9310KHCliCod = new long[1] ;
         P02GF61_A9312KHParDta = new DateTime[] {DateTime.MinValue} ;
         P02GF61_A9313KHParSeq = new int[1] ;
         P02GF61_A9314KHParPar = new short[1] ;
         P02GF61_A9502KHParVlrOr = new decimal[1] ;
         P02GF61_A9332KHParVlrAb = new decimal[1] ;
         P02GF61_A9333KHParPgt = new DateTime[] {DateTime.MinValue} ;
         P02GF61_A9334KHParVct = new DateTime[] {DateTime.MinValue} ;
         P02GF61_A9335KHParSts = new string[] {""} ;
         A9334KHParVct = DateTime.MinValue;
         A9483KHEmpDBM = DateTime.MinValue;
         AV169Mensagem1 = "";
         AV170KHClHDtaEx = DateTime.MinValue;
         A9355KHClHDtaEx = DateTime.MinValue;
         A9474KHClHPrg = "";
         // These KHClH scalars, the Var, Tst and Cha groups, have no buffer array in either
         // provider list, so this reset is their only initialization in this method.
         A9364KHClHVar65 = "";
         A9365KHClHVar66 = "";
         A9366KHClHVar67 = "";
         A9400KHClHVar68 = "";
         A9401KHClHVar69 = "";
         A9371KHClHTst71 = DateTime.MinValue;
         A9372KHClHTst72 = DateTime.MinValue;
         A9373KHClHTst73 = DateTime.MinValue;
         A9361KHClHCha75 = "";
         A9362KHClHCha76 = "";
         A9363KHClHCha77 = "";
         A9380KHClHCha78 = "";
         A9381KHClHCha79 = "";
         A9520KHClHCha80 = "";
         A9521KHClHCha81 = "";
         A9522KHClHCha82 = "";
         A9523KHClHCha83 = "";
         A9524KHClHCha84 = "";
         // The P02GF68 buffers are the last pr_default entry. Their order there, company, branch,
         // date, sequence, product, item, cost and quantity, is the order in which that cursor's
         // columns are stored.
         P02GF68_A25CMEmpCod = new short[1] ;
         P02GF68_A26CMFilCod = new short[1] ;
         P02GF68_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02GF68_A2803CRMovSeq = new int[1] ;
         P02GF68_A424CEProCod = new long[1] ;
         P02GF68_A2950CRMov4Ite = new int[1] ;
         P02GF68_A2903CRMov4CusP = new decimal[1] ;
         P02GF68_A2901CRMov4Qtd = new decimal[1] ;
         // The outer array is positional: each entry lines up with one cursor of evlavo101c__default
         // in order, and the arrays inside it are the buffers that cursor fills, column by column.
         // Empty entries keep the slots of cursors that return no columns, so removing one, or
         // reordering buffers inside an entry, would send every later result into the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new evlavo101c__default(),
            new Object[][] {
                new Object[] {
               P02GF4_A2803CRMovSeq, P02GF4_A26CMFilCod, P02GF4_A2802CRMovDta, P02GF4_A25CMEmpCod, P02GF4_A2734CRMov2VlrO, P02GF4_A2794CRMov2ComV, P02GF4_A2748CRMov2Flag, P02GF4_A2767CRMov2VdaC
               }
               , new Object[] {
               P02GF5_A4922CPTmp1Cod, P02GF5_A26CMFilCod, P02GF5_A25CMEmpCod, P02GF5_A4916CPTmp1NroN
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF7_A4922CPTmp1Cod, P02GF7_A26CMFilCod, P02GF7_A25CMEmpCod, P02GF7_A4916CPTmp1NroN
               }
               , new Object[] {
               P02GF8_A26CMFilCod, P02GF8_A25CMEmpCod, P02GF8_A8770CMEmpVerSi, P02GF8_A1883CMFilModTe
               }
               , new Object[] {
               P02GF9_A2185CMPm1ModIm, P02GF9_A2217CMPm1NroMi
               }
               , new Object[] {
               P02GF10_A26CMFilCod, P02GF10_A25CMEmpCod, P02GF10_A1871CMFilCRTip
               }
               , new Object[] {
               P02GF11_A2190CMPM1CRTip, P02GF11_A2217CMPm1NroMi
               }
               , new Object[] {
               P02GF13_AV140CMNHDSeq
               }
               , new Object[] {
               P02GF14_AV18CntTot
               }
               , new Object[] {
               P02GF15_A8977CMPULProNa, P02GF15_A8975CMPULQtdeA, P02GF15_A8976CMPULCodMs
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF23_A26CMFilCod, P02GF23_A25CMEmpCod, P02GF23_A8770CMEmpVerSi, P02GF23_A1834CMFilCgc
               }
               , new Object[] {
               P02GF26_A848CMUsuNom, P02GF26_A25CMEmpCod, P02GF26_A1633CMUsuSen, P02GF26_A849CMUsuFun
               }
               , new Object[] {
               P02GF49_AV18CntTot
               }
               , new Object[] {
               P02GF50_A6051CRCliQtdPa, P02GF50_A3239CRCliAuxCP, P02GF50_A3216CRCliRazSo, P02GF50_A502CRCliDes, P02GF50_A3181CRCliFan, P02GF50_A3195CRCliTel4, P02GF50_A3194CRCliTel3, P02GF50_A3192CRCliTel2, P02GF50_A3191CRCliTel1, P02GF50_A1014CRTipCod,
               P02GF50_A9345CRCliKHSts, P02GF50_A511CRCliCod, P02GF50_A25CMEmpCod, P02GF50_A3184CRCliLog, P02GF50_A1785CMCEPCod, P02GF50_n1785CMCEPCod
               }
               , new Object[] {
               P02GF51_A944CMUFCod, P02GF51_A1776CMCEPDes
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF56_A25CMEmpCod, P02GF56_A1560CMEmpJrsMe
               }
               , new Object[] {
               P02GF57_A339CCBCoBEB, P02GF57_A26CMFilCod, P02GF57_A25CMEmpCod, P02GF57_A340CCBcoCod, P02GF57_A8394CCBcoPerJu, P02GF57_A8393CCBcoPerMu
               }
               , new Object[] {
               P02GF58_AV18CntTot
               }
               , new Object[] {
               P02GF59_A26CMFilCod, P02GF59_A2747CRMov2CodC, P02GF59_n2747CRMov2CodC, P02GF59_A2877CRMov3Par, P02GF59_A2803CRMovSeq, P02GF59_A2802CRMovDta, P02GF59_A2841CRMov3CodC, P02GF59_A25CMEmpCod, P02GF59_A2842CRMov3VlrO, P02GF59_A2847CRMov3Flag,
               P02GF59_A2845CRMov3DtaP, P02GF59_A2843CRMov3VlAb, P02GF59_A2844CRMov3DtaV, P02GF59_A9344CRMov3KHFl
               }
               , new Object[] {
               P02GF60_A9345CRCliKHSts, P02GF60_n9345CRCliKHSts
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF68_A25CMEmpCod, P02GF68_A26CMFilCod, P02GF68_A2802CRMovDta, P02GF68_A2803CRMovSeq, P02GF68_A424CEProCod, P02GF68_A2950CRMov4Ite, P02GF68_A2903CRMov4CusP, P02GF68_A2901CRMov4Qtd
               }
            }
         );
         // Attached right after construction, so that errors from pr_default cursors go to the
         // same handler that pr_fendara receives below.
         pr_default.setErrorHandler(ErrorHandler);
         // This second provider serves the remote control store through evlavo101c__fendara. Its
         // entries are positional in the same way as pr_default's, and most are empty, so each
         // buffer set's place in this list matters more than its cursor name.
         pr_fendara = new DataStoreProvider(context, new evlavo101c__fendara(),
            new Object[][] {
                new Object[] {
               P02GF2_A9346KHClHTipLc, P02GF2_A9310KHCliCod, P02GF2_A9309KHEmpEmp, P02GF2_A9370KHClHTst70, P02GF2_A9321KHClHObs, P02GF2_A9311KHClHTstLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF16_A9510KHHAPPrg, P02GF16_A9310KHCliCod, P02GF16_A9309KHEmpEmp, P02GF16_A9511KHHAPDta, P02GF16_A9512KHHAPQtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF20_A9310KHCliCod, P02GF20_A9309KHEmpEmp, P02GF20_A9325KHCliSts, P02GF20_A9347KHCliDtaFe, P02GF20_A9326KHCliDtaAt, P02GF20_A9408KHCliNro01
               }
               , new Object[] {
               P02GF21_A9310KHCliCod, P02GF21_A9309KHEmpEmp, P02GF21_A9326KHCliDtaAt, P02GF21_A9325KHCliSts
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF24_A9310KHCliCod, P02GF24_A9309KHEmpEmp, P02GF24_A9324KHCliCnpj, P02GF24_A9328KHCliMSCnp, P02GF24_A9325KHCliSts, P02GF24_A9408KHCliNro01
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF27_A9309KHEmpEmp, P02GF27_A9490KHFunNom, P02GF27_A9491KHFunSen
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF32_A9309KHEmpEmp, P02GF32_A9486KHEmpDUP
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF34_A9309KHEmpEmp, P02GF34_A9482KHEmpDBB
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF36_A9314KHParPar, P02GF36_A9313KHParSeq, P02GF36_A9312KHParDta, P02GF36_A9310KHCliCod, P02GF36_A9309KHEmpEmp, P02GF36_A9335KHParSts, P02GF36_A9503KHParUsuBx, P02GF36_A9333KHParPgt, P02GF36_A9507KHParBxaJr, P02GF36_A9508KHParBxaMu
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF38_A9346KHClHTipLc, P02GF38_A9311KHClHTstLc, P02GF38_A9309KHEmpEmp, P02GF38_A9310KHCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF40_A9310KHCliCod, P02GF40_A9309KHEmpEmp, P02GF40_A9326KHCliDtaAt, P02GF40_A9325KHCliSts
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF42_A9310KHCliCod, P02GF42_A9309KHEmpEmp, P02GF42_A9312KHParDta, P02GF42_A9313KHParSeq, P02GF42_A9314KHParPar
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF44_A9311KHClHTstLc, P02GF44_A9309KHEmpEmp, P02GF44_A9346KHClHTipLc, P02GF44_A9310KHCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF46_A9311KHClHTstLc, P02GF46_A9346KHClHTipLc, P02GF46_A9309KHEmpEmp, P02GF46_A9374KHClHTst74, P02GF46_A9310KHCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF48_A9346KHClHTipLc, P02GF48_A9310KHCliCod, P02GF48_A9309KHEmpEmp, P02GF48_A9473KHClHUsu, P02GF48_A9311KHClHTstLc
               }
               , new Object[] {
               P02GF52_A9309KHEmpEmp, P02GF52_A9310KHCliCod, P02GF52_A9326KHCliDtaAt, P02GF52_A9325KHCliSts, P02GF52_A9328KHCliMSCnp, P02GF52_A9327KHCliMSRaz, P02GF52_A9330KHCliMSFan, P02GF52_A9408KHCliNro01, P02GF52_A9497KHCliTel, P02GF52_A9513KHCliTipCo,
               P02GF52_A9514KHCliCid
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02GF61_A9309KHEmpEmp, P02GF61_A9310KHCliCod, P02GF61_A9312KHParDta, P02GF61_A9313KHParSeq, P02GF61_A9314KHParPar, P02GF61_A9502KHParVlrOr, P02GF61_A9332KHParVlrAb, P02GF61_A9333KHParPgt, P02GF61_A9334KHParVct, P02GF61_A9335KHParSts
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Same handler object as pr_default, so errors from both stores report through one
         // ErrorHandler.
         pr_fendara.setErrorHandler(ErrorHandler);
         // Replaces the MinValue set earlier with today's date taken from the context, after both
         // providers exist.
         Gx_date = DateTimeUtil.Today( context);
         // A fixed upper-case program name replaces the empty string given earlier.
         AV180Pgmname = "EVLAVO101C";
         Gx_date = DateTimeUtil.Today( context);
         AV180Pgmname = "EVLAVO101C";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

	}
}
