/*
 * Puts the ttcr19a9 transaction form into its starting state. Strings become empty, dates become
 * DateTime.MinValue, fixed-size string arrays are filled with empty strings, and one-element
 * buffers are allocated for each database statement. Those buffers are then passed, grouped by
 * statement, to a DataStoreProvider built over ttcr19a9__default and kept in pr_default. After the
 * provider exists, dynamic lists are reloaded and a set of form controls receive default values.
 * Several of those defaults replace blanks given to the same fields earlier in the method. Code
 * that reads these fields, buffers or pr_default before initialize runs would find null references
 * and unallocated arrays.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;

   public partial class ttcr19a9 : com.genexus.ui.GXTransaction {
      /// <summary>
      /// The body only assigns fields, builds objects and pushes values into controls. Where a
      /// field is assigned twice, the later assignment is what holds on return. For example,
      /// AV140Pgmname is blanked near the top and set to its program name near the end, and Gx_date
      /// goes from DateTime.MinValue to today's date.
      /// </summary>
      public override void initialize()
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Each string or date field in this block has a Z-named field with the same number that
         // is cleared just below. A3803CROrc1Ven is cleared next to its Z field rather than here.
         // Both fields of each pair therefore start with the same blank value.
         A3783CROrc1Cli = "";
         A3787CROrc1Obs = "";
         A3788CROrc1Gar = "";
         A3794CROrc1Sts = "";
         // DateTime is a value type and cannot hold null. Every date field and date buffer
         // assigned in this method therefore starts at DateTime.MinValue as its blank value.
         A3796CROrc1DtaV = DateTime.MinValue;
         A3798CROrc1Eqp = "";
         A3799CROrc1Tec = "";
         A3800CROrc1End = "";
         A3975CROrc1Tel = "";
         A3802CROrc1Tip = "";
         A3804CROrc1Ven2 = "";
         A3805CROrc1CM1 = "";
         A5411CROrc1DtaP = DateTime.MinValue;
         A6907CROrc1Cha3 = "";
         // Z3803CROrc1Ven and A3803CROrc1Ven are cleared here. Near the end of the method both are
         // cleared again around the edtCROrc1Ven control, so they are still empty when the method
         // returns.
         Z3803CROrc1Ven = "";
         A3803CROrc1Ven = "";
         Z3783CROrc1Cli = "";
         Z3787CROrc1Obs = "";
         Z3788CROrc1Gar = "";
         Z3794CROrc1Sts = "";
         Z3796CROrc1DtaV = DateTime.MinValue;
         Z3798CROrc1Eqp = "";
         Z3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         Z3975CROrc1Tel = "";
         Z3802CROrc1Tip = "";
         Z3804CROrc1Ven2 = "";
         Z3805CROrc1CM1 = "";
         Z5411CROrc1DtaP = DateTime.MinValue;
         Z6907CROrc1Cha3 = "";
         // These fields are paired with same-numbered Z fields in the same way, with two
         // exceptions. A3826CROrc2PVU has no Z field anywhere in this method. Z3819CROrc2ProE is
         // cleared much later, next to the T00GO23 buffers.
         A3826CROrc2PVU = "";
         A3819CROrc2ProE = "";
         A3809CROrc2ProD = "";
         A7323CROrc2DesC = "";
         A3823CROrc2Ref = "";
         A3824CROrc2Lot = "";
         A8062CROrc2LotV = DateTime.MinValue;
         A3825CROrc2ProP = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A7324CROrc2Idx = "";
         A7522CROrc2Sts = "";
         A3848CROrc2Cor = "";
         A7040CROrc2Tip1 = "";
         Z3809CROrc2ProD = "";
         Z7323CROrc2DesC = "";
         Z3823CROrc2Ref = "";
         Z3824CROrc2Lot = "";
         Z8062CROrc2LotV = DateTime.MinValue;
         Z3825CROrc2ProP = "";
         Z3844CROrc2Obs1 = "";
         Z6525CROrc2Obs2 = "";
         Z7324CROrc2Idx = "";
         Z7522CROrc2Sts = "";
         Z3848CROrc2Cor = "";
         Z7040CROrc2Tip1 = "";
         // A new subttcr19a9__sf1 instance is created on every call. An instance already held in
         // this field is replaced, not reused.
         this.subttcr19a9__sf1 = new GeneXus.Programs.subttcr19a9__sf1();
         // sMode213 here and sMode212 further down both start empty. Nothing else in this method
         // gives them another value.
         sMode213 = "";
         AV100TotOrc_TotPro = "";
         // Gx_date is blanked here and receives today's date from the context near the end of the
         // method. The edtavToday control therefore shows today, not DateTime.MinValue, once
         // initialize returns.
         Gx_date = DateTime.MinValue;
         // AV140Pgmname and AV142Pgmdesc start empty and are given fixed text near the end.
         // AV80MaoObr is blanked here and set to "S" later. AV93PreVisPrz is blanked here and
         // blanked again before it is shown in its checkbox.
         AV140Pgmname = "";
         AV80MaoObr = "";
         AV93PreVisPrz = "";
         AV44CRMOVDTA = DateTime.MinValue;
         A692CMFilUsaTa = "";
         AV63CROrc2Ref = "";
         // AV12CalcPreMrg is cleared here and set to "N" at the very end, where it is also pushed
         // into chkavCalcpremrg.
         AV12CalcPreMrg = "";
         AV9AssumirVend = "";
         scmdbuf = "";
         // Each result buffer is a one-element array. Numeric arrays such as decimal[1], int[1]
         // and long[1] already hold zero when created, so they need no initializer. String arrays
         // use {""} because their single element would otherwise be null. DateTime arrays are
         // given DateTime.MinValue, which is also what a new DateTime array would contain.
         T00GO2_A3818CROrc2OrgP = new decimal [1] ;
         // Each T00GO2 value buffer is followed by a bool buffer with the same number, starting
         // false. The T00GO2 provider group lists them in that same alternating value-then-bool
         // order, and T00GO23 and T00GO28 repeat the pattern.
         T00GO2_n3818CROrc2OrgP = new bool [] {false} ;
         T00GO2_A3819CROrc2ProE = new string [] {""} ;
         T00GO2_n3819CROrc2ProE = new bool [] {false} ;
         T00GO2_A7039CROrc2NCM = new int [1] ;
         T00GO2_n7039CROrc2NCM = new bool [] {false} ;
         AV114ZerarDesc = "";
         Gx_msg = "";
         AV142Pgmdesc = "";
         AV87OK = "";
         AV79Logotipo = "";
         AV143Logotipo_GXI = "";
         AV66Data = DateTime.MinValue;
         AV85MstEst = "";
         AV67Debug = "";
         // AV31CMPrgCmp gets 60 slots. The loop counts GX_I from 1 to 60 and writes slot GX_I-1,
         // so indices 0 through 59 are filled. Writing slot GX_I instead would throw
         // IndexOutOfRangeException at GX_I = 60 and leave index 0 null.
         AV31CMPrgCmp = new string [60] ;
         // GX_I is a single counter shared by every array loop in this method, which is why it is
         // reset to 1 before each one. Without the reset the next loop would start at 61 and, for
         // a 60-slot or smaller array, skip entirely, leaving every slot null.
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV31CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV101Usa_Controle_Separado = "";
         // AV111Vetor holds 100 strings. The same 1-based loop fills indices 0 to 99 with empty
         // strings.
         AV111Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV111Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV136UsaQtdDecLot = "";
         AV86Obrigatorio_Tecnico = "";
         AV102Usar_Comprimento = "";
         AV99SenMudPre = "";
         AV7AltMrgLuc = "";
         AV74IncProCon = "";
         AV109Verificar_Prc_Desconto = "";
         AV69Descricao_Completa = "";
         AV76Informar_COR = "";
         AV36Controlar_Lote = "";
         AV34ColunaAreaMeLinear = "";
         AV110VerificarVend = "";
         AV78Liberado = "";
         // AV75Informacoes_Cliente has 30 slots. The loop bound matches the array size, so every
         // element from 0 to 29 becomes an empty string.
         AV75Informacoes_Cliente = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV75Informacoes_Cliente[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // These four string fields are cleared here and their Z fields further down. The same
         // four names also appear as buffers in the T00GO7 and T00GO12 groups.
         A1630CMEmpDes1T = "";
         A1631CMEmpDes2T = "";
         A1632CMEmpDes3T = "";
         A5933CMEmpDes4T = "";
         AV45CROrc1Cli = "";
         AV115UsuNomAux = "";
         AV32CMUsuFun = "";
         AV81Mensagem1 = "";
         AV82Mensagem2 = "";
         AV33CMUsuNom = "";
         AV25CMEmpNomFan = "";
         AV60CROrc2ProDes = "";
         AV64CROrcDtaHor = DateTime.MinValue;
         AV29CMFilUsaTabPre = "";
         AV88OK1 = "";
         // AV104V_CEPrLLot has 50 slots, filled at indices 0 to 49 by the loop below.
         AV104V_CEPrLLot = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV104V_CEPrLLot[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV38cpmov4ref = "";
         AV71Erro = "";
         // AV84Mensagens has 20 slots. As with every array here, the loop limit and the size
         // passed to new must change together, or the loop will either skip slots or run past the
         // end.
         AV84Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV84Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14CECrsDes = "";
         AV13CECrsCod = "";
         // AV106V_Conteudo is sized 99, not 100 like its neighbours. Its loop stops at GX_I = 99
         // and writes index 98 last, so the array size and the loop bound are kept equal.
         AV106V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV106V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV41CRDepNom = "";
         // AV95Programa_Autoridade and AV107V_Eventos below each hold 100 strings, filled from
         // index 0 to 99.
         AV95Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV95Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV107V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV107V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode212 = "";
         // Z3566CROrcDtaHo is set to DateTime.MinValue here and again near the end beside
         // K3566CROrcDtaHo. Both assignments write the same value.
         Z3566CROrcDtaHo = DateTime.MinValue;
         Z1630CMEmpDes1T = "";
         Z1631CMEmpDes2T = "";
         Z1632CMEmpDes3T = "";
         Z5933CMEmpDes4T = "";
         Z692CMFilUsaTa = "";
         // T00GO7 has four string buffers, a short and a decimal, allocated in the same order in
         // which its provider group lists them.
         T00GO7_A1630CMEmpDes1T = new string [] {""} ;
         T00GO7_A1631CMEmpDes2T = new string [] {""} ;
         T00GO7_A1632CMEmpDes3T = new string [] {""} ;
         T00GO7_A5933CMEmpDes4T = new string [] {""} ;
         T00GO7_A677CMEmpDec = new short [1] ;
         T00GO7_A731CMEmpVlrMa = new decimal [1] ;
         // T00GO8 has five buffers and T00GO10 below has five decimal buffers. Their columns
         // reappear inside the larger T00GO12 group.
         T00GO8_A692CMFilUsaTa = new string [] {""} ;
         T00GO8_A993CMFilCli = new short [1] ;
         T00GO8_A1950CMFilOrc1I = new decimal [1] ;
         T00GO8_A1870CMFIlOrc1P = new decimal [1] ;
         T00GO8_A684CMFilPrcAc = new decimal [1] ;
         T00GO10_A3789CROrc1TotC = new decimal [1] ;
         T00GO10_A7598CROrc1TtCu = new decimal [1] ;
         T00GO10_A3790CROrc1TotP = new decimal [1] ;
         T00GO10_A3793CROrc1Qtd = new decimal [1] ;
         T00GO10_A3797CROrc1TotD = new decimal [1] ;
         // T00GO12 is the widest row, with 44 buffers. They are exactly the 28 buffers of T00GO5
         // plus the six of T00GO7, the five of T00GO8 and the five of T00GO10, interleaved in the
         // order given here and in its provider group.
         T00GO12_A3803CROrc1Ven = new string [] {""} ;
         T00GO12_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO12_A3783CROrc1Cli = new string [] {""} ;
         T00GO12_A3785CROrc1CliC = new long [1] ;
         T00GO12_A3787CROrc1Obs = new string [] {""} ;
         T00GO12_A3784CROrc1TabP = new short [1] ;
         T00GO12_A3792CROrc1PrcM = new decimal [1] ;
         T00GO12_A3795CROrc1Cod = new long [1] ;
         T00GO12_A692CMFilUsaTa = new string [] {""} ;
         T00GO12_A1630CMEmpDes1T = new string [] {""} ;
         T00GO12_A1631CMEmpDes2T = new string [] {""} ;
         T00GO12_A1632CMEmpDes3T = new string [] {""} ;
         T00GO12_A5933CMEmpDes4T = new string [] {""} ;
         T00GO12_A993CMFilCli = new short [1] ;
         T00GO12_A677CMEmpDec = new short [1] ;
         T00GO12_A3786CROrc1CotD = new decimal [1] ;
         T00GO12_A3788CROrc1Gar = new string [] {""} ;
         T00GO12_A731CMEmpVlrMa = new decimal [1] ;
         T00GO12_A3791CROrc1IndA = new decimal [1] ;
         T00GO12_A1950CMFilOrc1I = new decimal [1] ;
         T00GO12_A1870CMFIlOrc1P = new decimal [1] ;
         T00GO12_A3794CROrc1Sts = new string [] {""} ;
         T00GO12_A3796CROrc1DtaV = new DateTime [] {DateTime.MinValue} ;
         T00GO12_A684CMFilPrcAc = new decimal [1] ;
         T00GO12_A3798CROrc1Eqp = new string [] {""} ;
         T00GO12_A3799CROrc1Tec = new string [] {""} ;
         T00GO12_A3800CROrc1End = new string [] {""} ;
         T00GO12_A3975CROrc1Tel = new string [] {""} ;
         T00GO12_A3801CROrc1Ite = new short [1] ;
         T00GO12_A3802CROrc1Tip = new string [] {""} ;
         T00GO12_A3804CROrc1Ven2 = new string [] {""} ;
         T00GO12_A3805CROrc1CM1 = new string [] {""} ;
         T00GO12_A5411CROrc1DtaP = new DateTime [] {DateTime.MinValue} ;
         T00GO12_A5442CROrc1DiaP = new short [1] ;
         T00GO12_A3926CROrc1VlrF = new decimal [1] ;
         T00GO12_A3937CrOrc1NF = new long [1] ;
         T00GO12_A6907CROrc1Cha3 = new string [] {""} ;
         T00GO12_A25CMEmpCod = new short [1] ;
         T00GO12_A26CMFilCod = new short [1] ;
         T00GO12_A3789CROrc1TotC = new decimal [1] ;
         T00GO12_A7598CROrc1TtCu = new decimal [1] ;
         T00GO12_A3790CROrc1TotP = new decimal [1] ;
         T00GO12_A3793CROrc1Qtd = new decimal [1] ;
         T00GO12_A3797CROrc1TotD = new decimal [1] ;
         // T00GO13 carries only the three key-like buffers CMEmpCod, CMFilCod and CROrcDtaHo.
         // T00GO22 further down has the identical layout.
         T00GO13_A25CMEmpCod = new short [1] ;
         T00GO13_A26CMFilCod = new short [1] ;
         T00GO13_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         // T00GO6 has the same 28 buffers as T00GO5, in the same order: CROrc1 fields first, then
         // CMEmpCod and CMFilCod last.
         T00GO6_A3803CROrc1Ven = new string [] {""} ;
         T00GO6_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO6_A3783CROrc1Cli = new string [] {""} ;
         T00GO6_A3785CROrc1CliC = new long [1] ;
         T00GO6_A3787CROrc1Obs = new string [] {""} ;
         T00GO6_A3784CROrc1TabP = new short [1] ;
         T00GO6_A3792CROrc1PrcM = new decimal [1] ;
         T00GO6_A3795CROrc1Cod = new long [1] ;
         T00GO6_A3786CROrc1CotD = new decimal [1] ;
         T00GO6_A3788CROrc1Gar = new string [] {""} ;
         T00GO6_A3791CROrc1IndA = new decimal [1] ;
         T00GO6_A3794CROrc1Sts = new string [] {""} ;
         T00GO6_A3796CROrc1DtaV = new DateTime [] {DateTime.MinValue} ;
         T00GO6_A3798CROrc1Eqp = new string [] {""} ;
         T00GO6_A3799CROrc1Tec = new string [] {""} ;
         T00GO6_A3800CROrc1End = new string [] {""} ;
         T00GO6_A3975CROrc1Tel = new string [] {""} ;
         T00GO6_A3801CROrc1Ite = new short [1] ;
         T00GO6_A3802CROrc1Tip = new string [] {""} ;
         T00GO6_A3804CROrc1Ven2 = new string [] {""} ;
         T00GO6_A3805CROrc1CM1 = new string [] {""} ;
         T00GO6_A5411CROrc1DtaP = new DateTime [] {DateTime.MinValue} ;
         T00GO6_A5442CROrc1DiaP = new short [1] ;
         T00GO6_A3926CROrc1VlrF = new decimal [1] ;
         T00GO6_A3937CrOrc1NF = new long [1] ;
         T00GO6_A6907CROrc1Cha3 = new string [] {""} ;
         T00GO6_A25CMEmpCod = new short [1] ;
         T00GO6_A26CMFilCod = new short [1] ;
         // oldMode starts empty and is not set again in this method.
         oldMode = "";
         // T00GO14 and T00GO15 share one layout: the three key buffers followed by a string buffer
         // for CROrc1Ven.
         T00GO14_A25CMEmpCod = new short [1] ;
         T00GO14_A26CMFilCod = new short [1] ;
         T00GO14_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO14_A3803CROrc1Ven = new string [] {""} ;
         T00GO15_A25CMEmpCod = new short [1] ;
         T00GO15_A26CMFilCod = new short [1] ;
         T00GO15_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO15_A3803CROrc1Ven = new string [] {""} ;
         T00GO5_A3803CROrc1Ven = new string [] {""} ;
         T00GO5_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO5_A3783CROrc1Cli = new string [] {""} ;
         T00GO5_A3785CROrc1CliC = new long [1] ;
         T00GO5_A3787CROrc1Obs = new string [] {""} ;
         T00GO5_A3784CROrc1TabP = new short [1] ;
         T00GO5_A3792CROrc1PrcM = new decimal [1] ;
         T00GO5_A3795CROrc1Cod = new long [1] ;
         T00GO5_A3786CROrc1CotD = new decimal [1] ;
         T00GO5_A3788CROrc1Gar = new string [] {""} ;
         T00GO5_A3791CROrc1IndA = new decimal [1] ;
         T00GO5_A3794CROrc1Sts = new string [] {""} ;
         T00GO5_A3796CROrc1DtaV = new DateTime [] {DateTime.MinValue} ;
         T00GO5_A3798CROrc1Eqp = new string [] {""} ;
         T00GO5_A3799CROrc1Tec = new string [] {""} ;
         T00GO5_A3800CROrc1End = new string [] {""} ;
         T00GO5_A3975CROrc1Tel = new string [] {""} ;
         T00GO5_A3801CROrc1Ite = new short [1] ;
         T00GO5_A3802CROrc1Tip = new string [] {""} ;
         T00GO5_A3804CROrc1Ven2 = new string [] {""} ;
         T00GO5_A3805CROrc1CM1 = new string [] {""} ;
         T00GO5_A5411CROrc1DtaP = new DateTime [] {DateTime.MinValue} ;
         T00GO5_A5442CROrc1DiaP = new short [1] ;
         T00GO5_A3926CROrc1VlrF = new decimal [1] ;
         T00GO5_A3937CrOrc1NF = new long [1] ;
         T00GO5_A6907CROrc1Cha3 = new string [] {""} ;
         T00GO5_A25CMEmpCod = new short [1] ;
         T00GO5_A26CMFilCod = new short [1] ;
         // T00GO19 adds a name string and a DateTime buffer to the three key buffers.
         T00GO19_A25CMEmpCod = new short [1] ;
         T00GO19_A26CMFilCod = new short [1] ;
         T00GO19_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO19_A3920CROrc4Nom = new string [] {""} ;
         T00GO19_A3921CROrc4TSTL = new DateTime [] {DateTime.MinValue} ;
         // T00GO20 and T00GO30 have identical six-buffer layouts: the three keys, CROrc2Ite,
         // CROrc2ProC and a short CROrc3Cod.
         T00GO20_A25CMEmpCod = new short [1] ;
         T00GO20_A26CMFilCod = new short [1] ;
         T00GO20_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO20_A3827CROrc2Ite = new short [1] ;
         T00GO20_A3828CROrc2ProC = new long [1] ;
         T00GO20_A4022CROrc3Cod = new short [1] ;
         // T00GO4 has the same 35 buffers as T00GO3. Unlike most groups, these start with CMFilCod
         // and place CMEmpCod last.
         T00GO4_A26CMFilCod = new short [1] ;
         T00GO4_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO4_A3827CROrc2Ite = new short [1] ;
         T00GO4_A3828CROrc2ProC = new long [1] ;
         T00GO4_A3812CROrc2Pro1 = new decimal [1] ;
         T00GO4_A3820CROrc2VlrD = new decimal [1] ;
         T00GO4_A3811CROrc2PrcD = new decimal [1] ;
         T00GO4_A3817CROrc2PrcM = new decimal [1] ;
         T00GO4_A3810CROrc2Qtd = new decimal [1] ;
         T00GO4_A3888CROrc2QG01 = new short [1] ;
         T00GO4_A7583CRorc2Lar = new decimal [1] ;
         T00GO4_A3974CROrc2QtdC = new decimal [1] ;
         T00GO4_A3808CROrc2Aux = new short [1] ;
         T00GO4_A3809CROrc2ProD = new string [] {""} ;
         T00GO4_A7323CROrc2DesC = new string [] {""} ;
         T00GO4_A7286CROrc2EstA = new decimal [1] ;
         T00GO4_A7287CROrc2EstS = new decimal [1] ;
         T00GO4_A7290CROrc2SalE = new decimal [1] ;
         T00GO4_A3814CROrc2Pre1 = new decimal [1] ;
         T00GO4_A3816CROrc2CusO = new decimal [1] ;
         T00GO4_A3822CROrc2VlrC = new decimal [1] ;
         T00GO4_A3823CROrc2Ref = new string [] {""} ;
         T00GO4_A3824CROrc2Lot = new string [] {""} ;
         T00GO4_A8062CROrc2LotV = new DateTime [] {DateTime.MinValue} ;
         T00GO4_A3825CROrc2ProP = new string [] {""} ;
         T00GO4_A5615CROrc2PreT = new decimal [1] ;
         T00GO4_A3844CROrc2Obs1 = new string [] {""} ;
         T00GO4_A6525CROrc2Obs2 = new string [] {""} ;
         T00GO4_A7324CROrc2Idx = new string [] {""} ;
         T00GO4_A7522CROrc2Sts = new string [] {""} ;
         T00GO4_A7582CROrc2Alt = new decimal [1] ;
         T00GO4_A3848CROrc2Cor = new string [] {""} ;
         T00GO4_A7585CROrc2QtdP = new decimal [1] ;
         T00GO4_A7040CROrc2Tip1 = new string [] {""} ;
         T00GO4_A25CMEmpCod = new short [1] ;
         // T00GO22 holds the three key buffers only.
         T00GO22_A25CMEmpCod = new short [1] ;
         T00GO22_A26CMFilCod = new short [1] ;
         T00GO22_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         // Z3819CROrc2ProE is cleared here, apart from the other Z fields of its block. It still
         // starts empty like its A field.
         Z3819CROrc2ProE = "";
         // T00GO23 has 42 buffers. CEProCod comes first, then the 35 buffers of T00GO4 in the same
         // order, then the six value and bool buffers laid out as in T00GO2.
         T00GO23_A424CEProCod = new long [1] ;
         T00GO23_A26CMFilCod = new short [1] ;
         T00GO23_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO23_A3827CROrc2Ite = new short [1] ;
         T00GO23_A3828CROrc2ProC = new long [1] ;
         T00GO23_A3812CROrc2Pro1 = new decimal [1] ;
         T00GO23_A3820CROrc2VlrD = new decimal [1] ;
         T00GO23_A3811CROrc2PrcD = new decimal [1] ;
         T00GO23_A3817CROrc2PrcM = new decimal [1] ;
         T00GO23_A3810CROrc2Qtd = new decimal [1] ;
         T00GO23_A3888CROrc2QG01 = new short [1] ;
         T00GO23_A7583CRorc2Lar = new decimal [1] ;
         T00GO23_A3974CROrc2QtdC = new decimal [1] ;
         T00GO23_A3808CROrc2Aux = new short [1] ;
         T00GO23_A3809CROrc2ProD = new string [] {""} ;
         T00GO23_A7323CROrc2DesC = new string [] {""} ;
         T00GO23_A7286CROrc2EstA = new decimal [1] ;
         T00GO23_A7287CROrc2EstS = new decimal [1] ;
         T00GO23_A7290CROrc2SalE = new decimal [1] ;
         T00GO23_A3814CROrc2Pre1 = new decimal [1] ;
         T00GO23_A3816CROrc2CusO = new decimal [1] ;
         T00GO23_A3822CROrc2VlrC = new decimal [1] ;
         T00GO23_A3823CROrc2Ref = new string [] {""} ;
         T00GO23_A3824CROrc2Lot = new string [] {""} ;
         T00GO23_A8062CROrc2LotV = new DateTime [] {DateTime.MinValue} ;
         T00GO23_A3825CROrc2ProP = new string [] {""} ;
         T00GO23_A5615CROrc2PreT = new decimal [1] ;
         T00GO23_A3844CROrc2Obs1 = new string [] {""} ;
         T00GO23_A6525CROrc2Obs2 = new string [] {""} ;
         T00GO23_A7324CROrc2Idx = new string [] {""} ;
         T00GO23_A7522CROrc2Sts = new string [] {""} ;
         T00GO23_A7582CROrc2Alt = new decimal [1] ;
         T00GO23_A3848CROrc2Cor = new string [] {""} ;
         T00GO23_A7585CROrc2QtdP = new decimal [1] ;
         T00GO23_A7040CROrc2Tip1 = new string [] {""} ;
         T00GO23_A25CMEmpCod = new short [1] ;
         T00GO23_A3818CROrc2OrgP = new decimal [1] ;
         T00GO23_n3818CROrc2OrgP = new bool [] {false} ;
         T00GO23_A3819CROrc2ProE = new string [] {""} ;
         T00GO23_n3819CROrc2ProE = new bool [] {false} ;
         T00GO23_A7039CROrc2NCM = new int [1] ;
         T00GO23_n7039CROrc2NCM = new bool [] {false} ;
         // T00GO24 and T00GO31 share one five-buffer layout: the three keys, CROrc2Ite and
         // CROrc2ProC.
         T00GO24_A25CMEmpCod = new short [1] ;
         T00GO24_A26CMFilCod = new short [1] ;
         T00GO24_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO24_A3827CROrc2Ite = new short [1] ;
         T00GO24_A3828CROrc2ProC = new long [1] ;
         // T00GO3 mirrors T00GO4 buffer for buffer, so the two groups must be changed together if
         // they are to stay alike.
         T00GO3_A26CMFilCod = new short [1] ;
         T00GO3_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO3_A3827CROrc2Ite = new short [1] ;
         T00GO3_A3828CROrc2ProC = new long [1] ;
         T00GO3_A3812CROrc2Pro1 = new decimal [1] ;
         T00GO3_A3820CROrc2VlrD = new decimal [1] ;
         T00GO3_A3811CROrc2PrcD = new decimal [1] ;
         T00GO3_A3817CROrc2PrcM = new decimal [1] ;
         T00GO3_A3810CROrc2Qtd = new decimal [1] ;
         T00GO3_A3888CROrc2QG01 = new short [1] ;
         T00GO3_A7583CRorc2Lar = new decimal [1] ;
         T00GO3_A3974CROrc2QtdC = new decimal [1] ;
         T00GO3_A3808CROrc2Aux = new short [1] ;
         T00GO3_A3809CROrc2ProD = new string [] {""} ;
         T00GO3_A7323CROrc2DesC = new string [] {""} ;
         T00GO3_A7286CROrc2EstA = new decimal [1] ;
         T00GO3_A7287CROrc2EstS = new decimal [1] ;
         T00GO3_A7290CROrc2SalE = new decimal [1] ;
         T00GO3_A3814CROrc2Pre1 = new decimal [1] ;
         T00GO3_A3816CROrc2CusO = new decimal [1] ;
         T00GO3_A3822CROrc2VlrC = new decimal [1] ;
         T00GO3_A3823CROrc2Ref = new string [] {""} ;
         T00GO3_A3824CROrc2Lot = new string [] {""} ;
         T00GO3_A8062CROrc2LotV = new DateTime [] {DateTime.MinValue} ;
         T00GO3_A3825CROrc2ProP = new string [] {""} ;
         T00GO3_A5615CROrc2PreT = new decimal [1] ;
         T00GO3_A3844CROrc2Obs1 = new string [] {""} ;
         T00GO3_A6525CROrc2Obs2 = new string [] {""} ;
         T00GO3_A7324CROrc2Idx = new string [] {""} ;
         T00GO3_A7522CROrc2Sts = new string [] {""} ;
         T00GO3_A7582CROrc2Alt = new decimal [1] ;
         T00GO3_A3848CROrc2Cor = new string [] {""} ;
         T00GO3_A7585CROrc2QtdP = new decimal [1] ;
         T00GO3_A7040CROrc2Tip1 = new string [] {""} ;
         T00GO3_A25CMEmpCod = new short [1] ;
         // T00GO28 repeats the six-buffer value and bool layout of T00GO2.
         T00GO28_A3818CROrc2OrgP = new decimal [1] ;
         T00GO28_n3818CROrc2OrgP = new bool [] {false} ;
         T00GO28_A3819CROrc2ProE = new string [] {""} ;
         T00GO28_n3819CROrc2ProE = new bool [] {false} ;
         T00GO28_A7039CROrc2NCM = new int [1] ;
         T00GO28_n7039CROrc2NCM = new bool [] {false} ;
         // GXt_char2 starts empty and is not used elsewhere in this method.
         GXt_char2 = "";
         // T00GO29 extends the five key buffers with a long CROrc5ProK and a short CROrc5Tip.
         T00GO29_A25CMEmpCod = new short [1] ;
         T00GO29_A26CMFilCod = new short [1] ;
         T00GO29_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO29_A3827CROrc2Ite = new short [1] ;
         T00GO29_A3828CROrc2ProC = new long [1] ;
         T00GO29_A6085CROrc5ProK = new long [1] ;
         T00GO29_A7009CROrc5Tip = new short [1] ;
         T00GO30_A25CMEmpCod = new short [1] ;
         T00GO30_A26CMFilCod = new short [1] ;
         T00GO30_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO30_A3827CROrc2Ite = new short [1] ;
         T00GO30_A3828CROrc2ProC = new long [1] ;
         T00GO30_A4022CROrc3Cod = new short [1] ;
         T00GO31_A25CMEmpCod = new short [1] ;
         T00GO31_A26CMFilCod = new short [1] ;
         T00GO31_A3566CROrcDtaHo = new DateTime [] {DateTime.MinValue} ;
         T00GO31_A3827CROrc2Ite = new short [1] ;
         T00GO31_A3828CROrc2ProC = new long [1] ;
         // Two new, empty GxStringCollection instances are created on each call, replacing any
         // previous contents.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // T00GO32 pairs the company and branch keys with two string buffers, CROrcTCod and
         // CROrcTDes.
         T00GO32_A25CMEmpCod = new short [1] ;
         T00GO32_A26CMFilCod = new short [1] ;
         T00GO32_A8716CROrcTCod = new string [] {""} ;
         T00GO32_A8717CROrcTDes = new string [] {""} ;
         // Every buffer is handed to a new DataStoreProvider over ttcr19a9__default. The outer
         // array holds 29 inner arrays and carries no names, so each buffer is identified only by
         // its position. Inserting, removing or reordering an inner array, or a buffer inside one,
         // would shift later statements onto the wrong buffers. Seven inner arrays are empty and
         // keep their positions. All buffers must already be allocated here, because the provider
         // receives the array references as they stand.
         pr_default = new DataStoreProvider(context, new ttcr19a9__default(),
            new Object[][] {
                new Object[] {
               T00GO2_A3818CROrc2OrgP, T00GO2_n3818CROrc2OrgP, T00GO2_A3819CROrc2ProE, T00GO2_n3819CROrc2ProE, T00GO2_A7039CROrc2NCM, T00GO2_n7039CROrc2NCM
               }
               , new Object[] {
               T00GO3_A26CMFilCod, T00GO3_A3566CROrcDtaHo, T00GO3_A3827CROrc2Ite, T00GO3_A3828CROrc2ProC, T00GO3_A3812CROrc2Pro1, T00GO3_A3820CROrc2VlrD, T00GO3_A3811CROrc2PrcD, T00GO3_A3817CROrc2PrcM, T00GO3_A3810CROrc2Qtd, T00GO3_A3888CROrc2QG01,
               T00GO3_A7583CRorc2Lar, T00GO3_A3974CROrc2QtdC, T00GO3_A3808CROrc2Aux, T00GO3_A3809CROrc2ProD, T00GO3_A7323CROrc2DesC, T00GO3_A7286CROrc2EstA, T00GO3_A7287CROrc2EstS, T00GO3_A7290CROrc2SalE, T00GO3_A3814CROrc2Pre1, T00GO3_A3816CROrc2CusO,
               T00GO3_A3822CROrc2VlrC, T00GO3_A3823CROrc2Ref, T00GO3_A3824CROrc2Lot, T00GO3_A8062CROrc2LotV, T00GO3_A3825CROrc2ProP, T00GO3_A5615CROrc2PreT, T00GO3_A3844CROrc2Obs1, T00GO3_A6525CROrc2Obs2, T00GO3_A7324CROrc2Idx, T00GO3_A7522CROrc2Sts,
               T00GO3_A7582CROrc2Alt, T00GO3_A3848CROrc2Cor, T00GO3_A7585CROrc2QtdP, T00GO3_A7040CROrc2Tip1, T00GO3_A25CMEmpCod
               }
               , new Object[] {
               T00GO4_A26CMFilCod, T00GO4_A3566CROrcDtaHo, T00GO4_A3827CROrc2Ite, T00GO4_A3828CROrc2ProC, T00GO4_A3812CROrc2Pro1, T00GO4_A3820CROrc2VlrD, T00GO4_A3811CROrc2PrcD, T00GO4_A3817CROrc2PrcM, T00GO4_A3810CROrc2Qtd, T00GO4_A3888CROrc2QG01,
               T00GO4_A7583CRorc2Lar, T00GO4_A3974CROrc2QtdC, T00GO4_A3808CROrc2Aux, T00GO4_A3809CROrc2ProD, T00GO4_A7323CROrc2DesC, T00GO4_A7286CROrc2EstA, T00GO4_A7287CROrc2EstS, T00GO4_A7290CROrc2SalE, T00GO4_A3814CROrc2Pre1, T00GO4_A3816CROrc2CusO,
               T00GO4_A3822CROrc2VlrC, T00GO4_A3823CROrc2Ref, T00GO4_A3824CROrc2Lot, T00GO4_A8062CROrc2LotV, T00GO4_A3825CROrc2ProP, T00GO4_A5615CROrc2PreT, T00GO4_A3844CROrc2Obs1, T00GO4_A6525CROrc2Obs2, T00GO4_A7324CROrc2Idx, T00GO4_A7522CROrc2Sts,
               T00GO4_A7582CROrc2Alt, T00GO4_A3848CROrc2Cor, T00GO4_A7585CROrc2QtdP, T00GO4_A7040CROrc2Tip1, T00GO4_A25CMEmpCod
               }
               , new Object[] {
               T00GO5_A3803CROrc1Ven, T00GO5_A3566CROrcDtaHo, T00GO5_A3783CROrc1Cli, T00GO5_A3785CROrc1CliC, T00GO5_A3787CROrc1Obs, T00GO5_A3784CROrc1TabP, T00GO5_A3792CROrc1PrcM, T00GO5_A3795CROrc1Cod, T00GO5_A3786CROrc1CotD, T00GO5_A3788CROrc1Gar,
               T00GO5_A3791CROrc1IndA, T00GO5_A3794CROrc1Sts, T00GO5_A3796CROrc1DtaV, T00GO5_A3798CROrc1Eqp, T00GO5_A3799CROrc1Tec, T00GO5_A3800CROrc1End, T00GO5_A3975CROrc1Tel, T00GO5_A3801CROrc1Ite, T00GO5_A3802CROrc1Tip, T00GO5_A3804CROrc1Ven2,
               T00GO5_A3805CROrc1CM1, T00GO5_A5411CROrc1DtaP, T00GO5_A5442CROrc1DiaP, T00GO5_A3926CROrc1VlrF, T00GO5_A3937CrOrc1NF, T00GO5_A6907CROrc1Cha3, T00GO5_A25CMEmpCod, T00GO5_A26CMFilCod
               }
               , new Object[] {
               T00GO6_A3803CROrc1Ven, T00GO6_A3566CROrcDtaHo, T00GO6_A3783CROrc1Cli, T00GO6_A3785CROrc1CliC, T00GO6_A3787CROrc1Obs, T00GO6_A3784CROrc1TabP, T00GO6_A3792CROrc1PrcM, T00GO6_A3795CROrc1Cod, T00GO6_A3786CROrc1CotD, T00GO6_A3788CROrc1Gar,
               T00GO6_A3791CROrc1IndA, T00GO6_A3794CROrc1Sts, T00GO6_A3796CROrc1DtaV, T00GO6_A3798CROrc1Eqp, T00GO6_A3799CROrc1Tec, T00GO6_A3800CROrc1End, T00GO6_A3975CROrc1Tel, T00GO6_A3801CROrc1Ite, T00GO6_A3802CROrc1Tip, T00GO6_A3804CROrc1Ven2,
               T00GO6_A3805CROrc1CM1, T00GO6_A5411CROrc1DtaP, T00GO6_A5442CROrc1DiaP, T00GO6_A3926CROrc1VlrF, T00GO6_A3937CrOrc1NF, T00GO6_A6907CROrc1Cha3, T00GO6_A25CMEmpCod, T00GO6_A26CMFilCod
               }
               , new Object[] {
               T00GO7_A1630CMEmpDes1T, T00GO7_A1631CMEmpDes2T, T00GO7_A1632CMEmpDes3T, T00GO7_A5933CMEmpDes4T, T00GO7_A677CMEmpDec, T00GO7_A731CMEmpVlrMa
               }
               , new Object[] {
               T00GO8_A692CMFilUsaTa, T00GO8_A993CMFilCli, T00GO8_A1950CMFilOrc1I, T00GO8_A1870CMFIlOrc1P, T00GO8_A684CMFilPrcAc
               }
               , new Object[] {
               T00GO10_A3789CROrc1TotC, T00GO10_A7598CROrc1TtCu, T00GO10_A3790CROrc1TotP, T00GO10_A3793CROrc1Qtd, T00GO10_A3797CROrc1TotD
               }
               , new Object[] {
               T00GO12_A3803CROrc1Ven, T00GO12_A3566CROrcDtaHo, T00GO12_A3783CROrc1Cli, T00GO12_A3785CROrc1CliC, T00GO12_A3787CROrc1Obs, T00GO12_A3784CROrc1TabP, T00GO12_A3792CROrc1PrcM, T00GO12_A3795CROrc1Cod, T00GO12_A692CMFilUsaTa, T00GO12_A1630CMEmpDes1T,
               T00GO12_A1631CMEmpDes2T, T00GO12_A1632CMEmpDes3T, T00GO12_A5933CMEmpDes4T, T00GO12_A993CMFilCli, T00GO12_A677CMEmpDec, T00GO12_A3786CROrc1CotD, T00GO12_A3788CROrc1Gar, T00GO12_A731CMEmpVlrMa, T00GO12_A3791CROrc1IndA, T00GO12_A1950CMFilOrc1I,
               T00GO12_A1870CMFIlOrc1P, T00GO12_A3794CROrc1Sts, T00GO12_A3796CROrc1DtaV, T00GO12_A684CMFilPrcAc, T00GO12_A3798CROrc1Eqp, T00GO12_A3799CROrc1Tec, T00GO12_A3800CROrc1End, T00GO12_A3975CROrc1Tel, T00GO12_A3801CROrc1Ite, T00GO12_A3802CROrc1Tip,
               T00GO12_A3804CROrc1Ven2, T00GO12_A3805CROrc1CM1, T00GO12_A5411CROrc1DtaP, T00GO12_A5442CROrc1DiaP, T00GO12_A3926CROrc1VlrF, T00GO12_A3937CrOrc1NF, T00GO12_A6907CROrc1Cha3, T00GO12_A25CMEmpCod, T00GO12_A26CMFilCod, T00GO12_A3789CROrc1TotC,
               T00GO12_A7598CROrc1TtCu, T00GO12_A3790CROrc1TotP, T00GO12_A3793CROrc1Qtd, T00GO12_A3797CROrc1TotD
               }
               , new Object[] {
               T00GO13_A25CMEmpCod, T00GO13_A26CMFilCod, T00GO13_A3566CROrcDtaHo
               }
               , new Object[] {
               T00GO14_A25CMEmpCod, T00GO14_A26CMFilCod, T00GO14_A3566CROrcDtaHo, T00GO14_A3803CROrc1Ven
               }
               , new Object[] {
               T00GO15_A25CMEmpCod, T00GO15_A26CMFilCod, T00GO15_A3566CROrcDtaHo, T00GO15_A3803CROrc1Ven
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00GO19_A25CMEmpCod, T00GO19_A26CMFilCod, T00GO19_A3566CROrcDtaHo, T00GO19_A3920CROrc4Nom, T00GO19_A3921CROrc4TSTL
               }
               , new Object[] {
               T00GO20_A25CMEmpCod, T00GO20_A26CMFilCod, T00GO20_A3566CROrcDtaHo, T00GO20_A3827CROrc2Ite, T00GO20_A3828CROrc2ProC, T00GO20_A4022CROrc3Cod
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00GO22_A25CMEmpCod, T00GO22_A26CMFilCod, T00GO22_A3566CROrcDtaHo
               }
               , new Object[] {
               T00GO23_A424CEProCod, T00GO23_A26CMFilCod, T00GO23_A3566CROrcDtaHo, T00GO23_A3827CROrc2Ite, T00GO23_A3828CROrc2ProC, T00GO23_A3812CROrc2Pro1, T00GO23_A3820CROrc2VlrD, T00GO23_A3811CROrc2PrcD, T00GO23_A3817CROrc2PrcM, T00GO23_A3810CROrc2Qtd,
               T00GO23_A3888CROrc2QG01, T00GO23_A7583CRorc2Lar, T00GO23_A3974CROrc2QtdC, T00GO23_A3808CROrc2Aux, T00GO23_A3809CROrc2ProD, T00GO23_A7323CROrc2DesC, T00GO23_A7286CROrc2EstA, T00GO23_A7287CROrc2EstS, T00GO23_A7290CROrc2SalE, T00GO23_A3814CROrc2Pre1,
               T00GO23_A3816CROrc2CusO, T00GO23_A3822CROrc2VlrC, T00GO23_A3823CROrc2Ref, T00GO23_A3824CROrc2Lot, T00GO23_A8062CROrc2LotV, T00GO23_A3825CROrc2ProP, T00GO23_A5615CROrc2PreT, T00GO23_A3844CROrc2Obs1, T00GO23_A6525CROrc2Obs2, T00GO23_A7324CROrc2Idx,
               T00GO23_A7522CROrc2Sts, T00GO23_A7582CROrc2Alt, T00GO23_A3848CROrc2Cor, T00GO23_A7585CROrc2QtdP, T00GO23_A7040CROrc2Tip1, T00GO23_A25CMEmpCod, T00GO23_A3818CROrc2OrgP, T00GO23_n3818CROrc2OrgP, T00GO23_A3819CROrc2ProE, T00GO23_n3819CROrc2ProE,
               T00GO23_A7039CROrc2NCM, T00GO23_n7039CROrc2NCM
               }
               , new Object[] {
               T00GO24_A25CMEmpCod, T00GO24_A26CMFilCod, T00GO24_A3566CROrcDtaHo, T00GO24_A3827CROrc2Ite, T00GO24_A3828CROrc2ProC
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00GO28_A3818CROrc2OrgP, T00GO28_n3818CROrc2OrgP, T00GO28_A3819CROrc2ProE, T00GO28_n3819CROrc2ProE, T00GO28_A7039CROrc2NCM, T00GO28_n7039CROrc2NCM
               }
               , new Object[] {
               T00GO29_A25CMEmpCod, T00GO29_A26CMFilCod, T00GO29_A3566CROrcDtaHo, T00GO29_A3827CROrc2Ite, T00GO29_A3828CROrc2ProC, T00GO29_A6085CROrc5ProK, T00GO29_A7009CROrc5Tip
               }
               , new Object[] {
               T00GO30_A25CMEmpCod, T00GO30_A26CMFilCod, T00GO30_A3566CROrcDtaHo, T00GO30_A3827CROrc2Ite, T00GO30_A3828CROrc2ProC, T00GO30_A4022CROrc3Cod
               }
               , new Object[] {
               T00GO31_A25CMEmpCod, T00GO31_A26CMFilCod, T00GO31_A3566CROrcDtaHo, T00GO31_A3827CROrc2Ite, T00GO31_A3828CROrc2ProC
               }
               , new Object[] {
               T00GO32_A25CMEmpCod, T00GO32_A26CMFilCod, T00GO32_A8716CROrcTCod, T00GO32_A8717CROrcTDes
               }
            }
         );
         // This is called only after pr_default and both string collections exist. The unnumbered
         // statement that follows switches the combo box in column 13 of subSf1 to transaction
         // mode for short values.
         reloadDynamicLists(0) ;
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof( java.lang.Short )));
         // K3566CROrcDtaHo and Z3566CROrcDtaHo are blanked. edtCROrcDtaHo receives
         // A3566CROrcDtaHo, which this method never assigns, so the control shows whatever that
         // field already holds. On a fresh instance that is DateTime.MinValue, the default of a
         // DateTime field.
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
         // Both numeric Z key fields are reset to 0. Their A fields are not touched by this
         // method.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // A3803CROrc1Ven was already cleared at the start of the method, so edtCROrc1Ven receives
         // an empty string both before and after the repeated clear.
         Z3803CROrc1Ven = "";
         ((GUIObject) edtCROrc1Ven).setValue( A3803CROrc1Ven);
         A3803CROrc1Ven = "";
         ((GUIObject) edtCROrc1Ven).setValue( A3803CROrc1Ven);
         // The program description and name get fixed text here, replacing the blanks assigned
         // near the top. Only the name is pushed into a control, edtavPgmname.
         AV142Pgmdesc = "Orçamento \\ O.S. (= TTCR19A Salvando por PROC)";
         AV140Pgmname = "TTCR19A9";
         ((GUIObject) edtavPgmname).setValue( AV140Pgmname);
         // DateTimeUtil.Today(context) replaces the DateTime.MinValue given to Gx_date earlier,
         // and the date is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         ((GUIObject) edtavToday).setValue( Gx_date);
         // AV80MaoObr changes from its earlier empty value to "S" and is pushed into the
         // chkavMaoobr checkbox.
         AV80MaoObr = "S";
         ((GUIObject) chkavMaoobr).setValue( AV80MaoObr);
         // Each default is written to every copy of the field at once: A, Z and i. All copies
         // therefore agree at 1. Setting only the A value would leave the other copies at whatever
         // they held before.
         A3974CROrc2QtdC = 1;
         Z3974CROrc2QtdC = 1;
         i3974CROrc2QtdC = 1;
         A7583CRorc2Lar = 1;
         Z7583CRorc2Lar = 1;
         i7583CRorc2Lar = 1;
         A3888CROrc2QG01 = 1;
         Z3888CROrc2QG01 = 1;
         i3888CROrc2QG01 = 1;
         // A3786CROrc1CotD and its Z and i copies become 1. edtCROrc1CotD receives the same A
         // value three times, so it shows 1.
         A3786CROrc1CotD = 1;
         edtCROrc1CotD.setValue( A3786CROrc1CotD);
         Z3786CROrc1CotD = 1;
         edtCROrc1CotD.setValue( A3786CROrc1CotD);
         i3786CROrc1CotD = 1;
         edtCROrc1CotD.setValue( A3786CROrc1CotD);
         // A3810CROrc2Qtd has five copies, A, X, Z, i and Y, and all of them start at 1.
         A3810CROrc2Qtd = 1;
         X3810CROrc2Qtd = 1;
         Z3810CROrc2Qtd = 1;
         i3810CROrc2Qtd = 1;
         Y3810CROrc2Qtd = 1;
         // A3791CROrc1IndA and its copies start at 0, and edtCROrc1IndA is refreshed with that 0
         // after each assignment.
         A3791CROrc1IndA = 0;
         edtCROrc1IndA.setValue( A3791CROrc1IndA);
         Z3791CROrc1IndA = 0;
         edtCROrc1IndA.setValue( A3791CROrc1IndA);
         i3791CROrc1IndA = 0;
         edtCROrc1IndA.setValue( A3791CROrc1IndA);
         // A3817CROrc2PrcM and its copies start at 0. Unlike the other blocks near it, it has no
         // control to update.
         A3817CROrc2PrcM = 0;
         Z3817CROrc2PrcM = 0;
         i3817CROrc2PrcM = 0;
         // A3792CROrc1PrcM and its copies start at 0, and edtCROrc1PrcM shows 0.
         A3792CROrc1PrcM = 0;
         edtCROrc1PrcM.setValue( A3792CROrc1PrcM);
         Z3792CROrc1PrcM = 0;
         edtCROrc1PrcM.setValue( A3792CROrc1PrcM);
         i3792CROrc1PrcM = 0;
         edtCROrc1PrcM.setValue( A3792CROrc1PrcM);
         // AV93PreVisPrz is blanked a second time and pushed into chkavPrevisprz, so the checkbox
         // starts with an empty value.
         AV93PreVisPrz = "";
         ((GUIObject) chkavPrevisprz).setValue( AV93PreVisPrz);
         // AV12CalcPreMrg ends as "N", replacing its earlier empty value, and chkavCalcpremrg
         // shows it.
         AV12CalcPreMrg = "N";
         ((GUIObject) chkavCalcpremrg).setValue( AV12CalcPreMrg);
      }

#pragma warning disable 162
#pragma warning restore 162
   }
}
