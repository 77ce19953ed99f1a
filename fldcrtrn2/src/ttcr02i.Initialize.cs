/*
 * Resets the form's state before first use and connects it to its statements. Plain fields, their
 * Z, O, X and i copies, work variables and string arrays get empty or minimum values. Then every
 * statement's result buffers are created as one-element arrays. The buffers are handed to a
 * DataStoreProvider built over ttcr02i__default, grouped by statement position; its getResults
 * fills element 0 of the buffers in a group. Last, dynamic lists are reloaded and a few fields get
 * non-empty starting values, which are pushed to their controls, and today's date replaces the
 * MinValue set earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class ttcr02i : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Puts every field this form reads into a known starting state before anything uses it. Strings
   /// start as "" and dates as DateTime.MinValue, so no field read later is null.
   /// </summary>
   public override void initialize( )
   {
      PreviousTooltip = "";
      PreviousBitmap = "";
      // A9345CRCliKHSts is read from the database as a one-character string. Starting it as ""
      // means it holds no character until something assigns it.
      A9345CRCliKHSts = "" ;
      AV28CRCliCPF = "" ;
      AV27CRCliCGC1 = "" ;
      A3367CRCLICPC = "" ;
      A3318CRCliDta_U = DateTime.MinValue ;
      A3348CRCliPrxVc = DateTime.MinValue ;
      A3349CRCliDUP = DateTime.MinValue ;
      A3176CRCliDtaNs = DateTime.MinValue ;
      A502CRCliDes = "" ;
      A3313CRCliObs1 = "" ;
      A3314CRCliObs2 = "" ;
      A3315CRCliObs3 = "" ;
      A3182CRCliEnd = "" ;
      A3191CRCliTel1 = "" ;
      A3228CRCliNroCa = "" ;
      A3194CRCliTel3 = "" ;
      A3195CRCliTel4 = "" ;
      A3184CRCliLog = "" ;
      A1776CMCEPDes = "" ;
      A944CMUFCod = "" ;
      A3183CRCliBai = "" ;
      A3121CRCliRG = "" ;
      A3196CRCliCPF = "" ;
      A3317CRCliDtaIn = DateTime.MinValue ;
      A2804CRCliDtaBo = DateTime.MinValue ;
      A3178CRCliCGC1 = "" ;
      A3180CRCliIE1 = "" ;
      A3122CRCliRgOrg = "" ;
      A3216CRCliRazSo = "" ;
      A3181CRCliFan = "" ;
      A3344CRCliDtaPr = DateTime.MinValue ;
      A3230CRCliCom = "" ;
      A3345CRCliDtaLi = DateTime.MinValue ;
      A2806CRCliTipBo = "" ;
      A3177CRCliImpEt = "" ;
      A3347CRCliLibIn = "" ;
      A3256CRCliCon2 = "" ;
      A3255CRCliCon1 = "" ;
      A3221CRCliEMa = "" ;
      A3274CRCliRefCo = "" ;
      A6904CRCliDtaPg = DateTime.MinValue ;
      A3222CRCliVen = "" ;
      A8317CRCliRelFa = "" ;
      A8318CRCliRelWa = "" ;
      A8319CRCliRelSk = "" ;
      AV34Existe = "" ;
      AV34ExisteCPF = "" ;
      A3281CRCliFecMe = "" ;
      O502CRCliDes = "" ;
      O3196CRCliCPF = "" ;
      O3178CRCliCGC1 = "" ;
      // Only A502CRCliDes, A3196CRCliCPF and A3178CRCliCGC1 have O and X copies, and all six start
      // as "".
      X502CRCliDes = "" ;
      X3196CRCliCPF = "" ;
      X3178CRCliCGC1 = "" ;
      // The Z block mirrors most A fields but not all. A3348CRCliPrxVc, A3349CRCliDUP and
      // A8786CRCliSenDr get no Z copy in this method. A1628CMEmpCliOb, A1776CMCEPDes and
      // A944CMUFCod get theirs further down, after the string arrays are filled.
      Z9345CRCliKHSts = "" ;
      Z3281CRCliFecMe = "" ;
      Z3367CRCLICPC = "" ;
      Z3318CRCliDta_U = DateTime.MinValue ;
      Z3176CRCliDtaNs = DateTime.MinValue ;
      Z502CRCliDes = "" ;
      Z3313CRCliObs1 = "" ;
      Z3314CRCliObs2 = "" ;
      Z3315CRCliObs3 = "" ;
      Z3182CRCliEnd = "" ;
      Z3191CRCliTel1 = "" ;
      Z3228CRCliNroCa = "" ;
      Z3194CRCliTel3 = "" ;
      Z3195CRCliTel4 = "" ;
      Z3184CRCliLog = "" ;
      Z3183CRCliBai = "" ;
      Z3121CRCliRG = "" ;
      Z3196CRCliCPF = "" ;
      Z3317CRCliDtaIn = DateTime.MinValue ;
      Z2804CRCliDtaBo = DateTime.MinValue ;
      Z3178CRCliCGC1 = "" ;
      Z3180CRCliIE1 = "" ;
      Z3122CRCliRgOrg = "" ;
      Z3216CRCliRazSo = "" ;
      Z3181CRCliFan = "" ;
      Z3344CRCliDtaPr = DateTime.MinValue ;
      Z3230CRCliCom = "" ;
      Z3345CRCliDtaLi = DateTime.MinValue ;
      Z2806CRCliTipBo = "" ;
      Z3177CRCliImpEt = "" ;
      Z3347CRCliLibIn = "" ;
      Z3256CRCliCon2 = "" ;
      Z3255CRCliCon1 = "" ;
      Z3221CRCliEMa = "" ;
      Z3274CRCliRefCo = "" ;
      Z6904CRCliDtaPg = DateTime.MinValue ;
      Z3222CRCliVen = "" ;
      Z8317CRCliRelFa = "" ;
      Z8318CRCliRelWa = "" ;
      Z8319CRCliRelSk = "" ;
      // A8786CRCliSenDr is set apart from the A group and has no Z copy and no cursor buffer in
      // this class.
      A8786CRCliSenDr = "" ;
      // i3317CRCliDtaIn starts as DateTime.MinValue like the other dates. Unlike CRCliCon and
      // CRCliFilCo, it is not given a non-empty starting value here.
      i3317CRCliDtaIn = DateTime.MinValue ;
      // Gx_date holds MinValue only until the formulas at the end of this method replace it with
      // today's date from DateTimeUtil.Today.
      Gx_date = DateTime.MinValue ;
      // Empty here and given "TTCR02I" further down, where it is also shown in edtavPgmname.
      // AV78Pgmdesc follows the same pattern with its own literal.
      AV76Pgmname = "" ;
      AV70CfgAutPrg = "" ;
      scmdbuf = "" ;
      // Every result buffer is a one-element array because ttcr02i__default.getResults writes each
      // column into index 0 of its buffer. T006C2 reads CMCEPDes and CMUFCod from cmcep for one
      // CMCEPCod.
      T006C2_A1776CMCEPDes = new string[] {""} ;
      T006C2_A944CMUFCod = new string[] {""} ;
      // Numeric buffers such as this short[1] need no initializer because a new numeric array
      // already holds 0. Only the string, DateTime and bool buffers spell out their starting
      // element.
      T006C3_A25CMEmpCod = new short[1] ;
      AV46Usar_CobreBem = "" ;
      // A1628CMEmpCliOb starts empty. Cursor T006C6 and the joined T006C7 both read this column as
      // a one-character string.
      A1628CMEmpCliOb = "" ;
      // new string[60] fills every slot with null, so the loop below replaces each slot with "".
      // The loop counts from 1 and writes GX_I-1, so GX_I = 60 fills slot 59, the last one.
      AV38CMPrgCmp = new string[60] ;
      // GX_I is a field, not a local, and every fill loop in this method reuses it. When this loop
      // ends it holds 61, and after the last loop it is left at 101.
      for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
      {
         AV38CMPrgCmp[GX_I-1] = "" ;
      }
      AV59Liberar_Vendedor = "" ;
      Gx_msg = "" ;
      AV78Pgmdesc = "" ;
      AV42OK = "" ;
      AV40Logotipo = "" ;
      AV79Logotipo_GXI = "" ;
      AV41Acessa_Data_Instalacao = "" ;
      // Same null-to-"" fill as above, for 100 slots (0 to 99).
      AV45Vetor = new string[100] ;
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
      {
         AV45Vetor[GX_I-1] = "" ;
      }
      AV73EscritorioMelvoto = "" ;
      AV47Senha_Tcha = "" ;
      // Same fill for 50 slots; the loop bound must match the array length or the last write goes
      // out of range.
      AV63V_belnovoXML = new string[50] ;
      for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
      {
         AV63V_belnovoXML[GX_I-1] = "" ;
      }
      AV61Instancia = "" ;
      AV60DB_Name = "" ;
      AV22CliDesPrm = "" ;
      AV72SGPrgNom = "" ;
      AV71Acesso_OK = "" ;
      AV24UsuNomAux = "" ;
      AV31Cpf = "" ;
      AV33RCpf = "" ;
      AV30Cgc = "" ;
      AV32RCgc = "" ;
      // AV36CRMovDta is the only AV date set here. Like the A and Z dates, it starts at MinValue.
      AV36CRMovDta = DateTime.MinValue ;
      AV43CMUsuNom = "" ;
      AV44VenOK = "" ;
      // Same fill for 100 slots.
      AV54Programa_Autoridade = new string[100] ;
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
      {
         AV54Programa_Autoridade[GX_I-1] = "" ;
      }
      // Same fill for 100 slots.
      AV55V_Eventos = new string[100] ;
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
      {
         AV55V_Eventos[GX_I-1] = "" ;
      }
      Z1628CMEmpCliOb = "" ;
      Z1776CMCEPDes = "" ;
      Z944CMUFCod = "" ;
      // The T006C7 buffers hold 58 columns, while T006C4 and T006C5 hold 55. The extra ones are
      // A1776CMCEPDes, A1628CMEmpCliOb and A944CMUFCod, so the buffer lists of these statements
      // cannot be swapped for one another.
      T006C6_A1628CMEmpCliOb = new string[] {""} ;
      // The T006C7 buffers are declared in the same order they are handed to the provider below,
      // which is also the column order of the T006C7 SELECT. Order only matters in the provider
      // array, but keeping the two alike makes them easy to compare.
      T006C7_A3207CRCliMesNs = new short[1] ;
      T006C7_A3208CRCliDiaNs = new short[1] ;
      // CRCliCod buffers are long[1], and the data store declares that column as Decimal with
      // precision 19. That precision is wide enough for any long, since long.MaxValue,
      // 9223372036854775807, has 19 digits.
      T006C7_A511CRCliCod = new long[1] ;
      T006C7_A6051CRCliQtdPa = new short[1] ;
      T006C7_A9345CRCliKHSts = new string[] {""} ;
      T006C7_A3281CRCliFecMe = new string[] {""} ;
      T006C7_A3367CRCLICPC = new string[] {""} ;
      T006C7_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
      // Decimal buffers start at 0m by default. getResults fills them with getDecimal, and the
      // matching parameters are declared Decimal(12,2).
      T006C7_A3319CRCliVlrUl = new decimal[1] ;
      T006C7_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      T006C7_A502CRCliDes = new string[] {""} ;
      T006C7_A3313CRCliObs1 = new string[] {""} ;
      T006C7_A3314CRCliObs2 = new string[] {""} ;
      T006C7_A3315CRCliObs3 = new string[] {""} ;
      T006C7_A3182CRCliEnd = new string[] {""} ;
      T006C7_A3191CRCliTel1 = new string[] {""} ;
      T006C7_A3228CRCliNroCa = new string[] {""} ;
      T006C7_A3194CRCliTel3 = new string[] {""} ;
      T006C7_A3195CRCliTel4 = new string[] {""} ;
      T006C7_A3184CRCliLog = new string[] {""} ;
      T006C7_A1776CMCEPDes = new string[] {""} ;
      T006C7_A3183CRCliBai = new string[] {""} ;
      T006C7_A3121CRCliRG = new string[] {""} ;
      T006C7_A1628CMEmpCliOb = new string[] {""} ;
      T006C7_A3196CRCliCPF = new string[] {""} ;
      T006C7_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
      T006C7_A2805CRCliVlrAt = new decimal[1] ;
      T006C7_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
      T006C7_A3178CRCliCGC1 = new string[] {""} ;
      T006C7_A3180CRCliIE1 = new string[] {""} ;
      T006C7_A3122CRCliRgOrg = new string[] {""} ;
      T006C7_A3216CRCliRazSo = new string[] {""} ;
      T006C7_A3181CRCliFan = new string[] {""} ;
      T006C7_A3344CRCliDtaPr = new DateTime[] {DateTime.MinValue} ;
      T006C7_A3230CRCliCom = new string[] {""} ;
      T006C7_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
      T006C7_A3346CRCliQtdDi = new short[1] ;
      T006C7_A2806CRCliTipBo = new string[] {""} ;
      T006C7_A3177CRCliImpEt = new string[] {""} ;
      T006C7_A3347CRCliLibIn = new string[] {""} ;
      T006C7_A3350CRCLIDLP = new short[1] ;
      T006C7_A3256CRCliCon2 = new string[] {""} ;
      T006C7_A3255CRCliCon1 = new string[] {""} ;
      T006C7_A3221CRCliEMa = new string[] {""} ;
      T006C7_A3198CRCliCon = new short[1] ;
      T006C7_A3274CRCliRefCo = new string[] {""} ;
      T006C7_A6903CRCliVlrIn = new decimal[1] ;
      T006C7_A6904CRCliDtaPg = new DateTime[] {DateTime.MinValue} ;
      T006C7_A3222CRCliVen = new string[] {""} ;
      T006C7_A8317CRCliRelFa = new string[] {""} ;
      T006C7_A8318CRCliRelWa = new string[] {""} ;
      T006C7_A8319CRCliRelSk = new string[] {""} ;
      T006C7_A3235CRCliFilCo = new short[1] ;
      T006C7_A25CMEmpCod = new short[1] ;
      T006C7_A1014CRTipCod = new short[1] ;
      // A1785CMCEPCod is an int buffer, matching the Int type of the @CMCEPCod parameter, and
      // getResults fills it with getInt.
      T006C7_A1785CMCEPCod = new int[1] ;
      // A1785CMCEPCod is the only column with a paired bool buffer, and it has one in each of
      // T006C4, T006C5 and T006C7. Keep the pair together in every list.
      T006C7_n1785CMCEPCod = new bool[] {false} ;
      // A944CMUFCod closes the T006C7 group. getResults reads it as a two-character string from
      // column 57, after the null flag for CMCEPCod.
      T006C7_A944CMUFCod = new string[] {""} ;
      // The T006C8 buffers belong to provider position 6, whose statement looks in crclic for rows
      // with the given CMEmpCod and CRCliCod. They hold only those two key values.
      T006C8_A25CMEmpCod = new short[1] ;
      T006C8_A511CRCliCod = new long[1] ;
      // T006C5 uses the same 55 buffers in the same order as T006C4, because both statements
      // select the same crcli columns and differ only in the lock hint of their SQL.
      T006C5_A3207CRCliMesNs = new short[1] ;
      T006C5_A3208CRCliDiaNs = new short[1] ;
      T006C5_A511CRCliCod = new long[1] ;
      T006C5_A6051CRCliQtdPa = new short[1] ;
      T006C5_A9345CRCliKHSts = new string[] {""} ;
      T006C5_A3281CRCliFecMe = new string[] {""} ;
      T006C5_A3367CRCLICPC = new string[] {""} ;
      T006C5_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
      T006C5_A3319CRCliVlrUl = new decimal[1] ;
      T006C5_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      T006C5_A502CRCliDes = new string[] {""} ;
      T006C5_A3313CRCliObs1 = new string[] {""} ;
      T006C5_A3314CRCliObs2 = new string[] {""} ;
      T006C5_A3315CRCliObs3 = new string[] {""} ;
      T006C5_A3182CRCliEnd = new string[] {""} ;
      T006C5_A3191CRCliTel1 = new string[] {""} ;
      T006C5_A3228CRCliNroCa = new string[] {""} ;
      T006C5_A3194CRCliTel3 = new string[] {""} ;
      T006C5_A3195CRCliTel4 = new string[] {""} ;
      T006C5_A3184CRCliLog = new string[] {""} ;
      T006C5_A3183CRCliBai = new string[] {""} ;
      T006C5_A3121CRCliRG = new string[] {""} ;
      T006C5_A3196CRCliCPF = new string[] {""} ;
      T006C5_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
      T006C5_A2805CRCliVlrAt = new decimal[1] ;
      T006C5_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
      T006C5_A3178CRCliCGC1 = new string[] {""} ;
      T006C5_A3180CRCliIE1 = new string[] {""} ;
      T006C5_A3122CRCliRgOrg = new string[] {""} ;
      T006C5_A3216CRCliRazSo = new string[] {""} ;
      T006C5_A3181CRCliFan = new string[] {""} ;
      T006C5_A3344CRCliDtaPr = new DateTime[] {DateTime.MinValue} ;
      T006C5_A3230CRCliCom = new string[] {""} ;
      T006C5_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
      T006C5_A3346CRCliQtdDi = new short[1] ;
      T006C5_A2806CRCliTipBo = new string[] {""} ;
      T006C5_A3177CRCliImpEt = new string[] {""} ;
      T006C5_A3347CRCliLibIn = new string[] {""} ;
      T006C5_A3350CRCLIDLP = new short[1] ;
      T006C5_A3256CRCliCon2 = new string[] {""} ;
      T006C5_A3255CRCliCon1 = new string[] {""} ;
      T006C5_A3221CRCliEMa = new string[] {""} ;
      T006C5_A3198CRCliCon = new short[1] ;
      T006C5_A3274CRCliRefCo = new string[] {""} ;
      T006C5_A6903CRCliVlrIn = new decimal[1] ;
      T006C5_A6904CRCliDtaPg = new DateTime[] {DateTime.MinValue} ;
      T006C5_A3222CRCliVen = new string[] {""} ;
      T006C5_A8317CRCliRelFa = new string[] {""} ;
      T006C5_A8318CRCliRelWa = new string[] {""} ;
      T006C5_A8319CRCliRelSk = new string[] {""} ;
      T006C5_A3235CRCliFilCo = new short[1] ;
      T006C5_A25CMEmpCod = new short[1] ;
      T006C5_A1014CRTipCod = new short[1] ;
      T006C5_A1785CMCEPCod = new int[1] ;
      T006C5_n1785CMCEPCod = new bool[] {false} ;
      sMode18 = "" ;
      // T006C9 and T006C10 each return at most one row: the next or the previous CRCliCod within
      // the same CMEmpCod. After a fetch, these two-key buffers hold that neighbouring key.
      T006C9_A25CMEmpCod = new short[1] ;
      T006C9_A511CRCliCod = new long[1] ;
      T006C10_A25CMEmpCod = new short[1] ;
      T006C10_A511CRCliCod = new long[1] ;
      // The T006C4 buffers receive the row read under an UPDLOCK hint, while T006C5 reads the same
      // row without locks. Keep both lists identical in order.
      T006C4_A3207CRCliMesNs = new short[1] ;
      T006C4_A3208CRCliDiaNs = new short[1] ;
      T006C4_A511CRCliCod = new long[1] ;
      T006C4_A6051CRCliQtdPa = new short[1] ;
      T006C4_A9345CRCliKHSts = new string[] {""} ;
      T006C4_A3281CRCliFecMe = new string[] {""} ;
      T006C4_A3367CRCLICPC = new string[] {""} ;
      T006C4_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
      T006C4_A3319CRCliVlrUl = new decimal[1] ;
      T006C4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      T006C4_A502CRCliDes = new string[] {""} ;
      T006C4_A3313CRCliObs1 = new string[] {""} ;
      T006C4_A3314CRCliObs2 = new string[] {""} ;
      T006C4_A3315CRCliObs3 = new string[] {""} ;
      T006C4_A3182CRCliEnd = new string[] {""} ;
      T006C4_A3191CRCliTel1 = new string[] {""} ;
      T006C4_A3228CRCliNroCa = new string[] {""} ;
      T006C4_A3194CRCliTel3 = new string[] {""} ;
      T006C4_A3195CRCliTel4 = new string[] {""} ;
      T006C4_A3184CRCliLog = new string[] {""} ;
      T006C4_A3183CRCliBai = new string[] {""} ;
      T006C4_A3121CRCliRG = new string[] {""} ;
      T006C4_A3196CRCliCPF = new string[] {""} ;
      T006C4_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
      T006C4_A2805CRCliVlrAt = new decimal[1] ;
      T006C4_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
      T006C4_A3178CRCliCGC1 = new string[] {""} ;
      T006C4_A3180CRCliIE1 = new string[] {""} ;
      T006C4_A3122CRCliRgOrg = new string[] {""} ;
      T006C4_A3216CRCliRazSo = new string[] {""} ;
      T006C4_A3181CRCliFan = new string[] {""} ;
      T006C4_A3344CRCliDtaPr = new DateTime[] {DateTime.MinValue} ;
      T006C4_A3230CRCliCom = new string[] {""} ;
      T006C4_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
      T006C4_A3346CRCliQtdDi = new short[1] ;
      T006C4_A2806CRCliTipBo = new string[] {""} ;
      T006C4_A3177CRCliImpEt = new string[] {""} ;
      T006C4_A3347CRCliLibIn = new string[] {""} ;
      T006C4_A3350CRCLIDLP = new short[1] ;
      T006C4_A3256CRCliCon2 = new string[] {""} ;
      T006C4_A3255CRCliCon1 = new string[] {""} ;
      T006C4_A3221CRCliEMa = new string[] {""} ;
      T006C4_A3198CRCliCon = new short[1] ;
      T006C4_A3274CRCliRefCo = new string[] {""} ;
      T006C4_A6903CRCliVlrIn = new decimal[1] ;
      T006C4_A6904CRCliDtaPg = new DateTime[] {DateTime.MinValue} ;
      T006C4_A3222CRCliVen = new string[] {""} ;
      T006C4_A8317CRCliRelFa = new string[] {""} ;
      T006C4_A8318CRCliRelWa = new string[] {""} ;
      T006C4_A8319CRCliRelSk = new string[] {""} ;
      T006C4_A3235CRCliFilCo = new short[1] ;
      T006C4_A25CMEmpCod = new short[1] ;
      T006C4_A1014CRTipCod = new short[1] ;
      T006C4_A1785CMCEPCod = new int[1] ;
      T006C4_n1785CMCEPCod = new bool[] {false} ;
      // GXt_char2 and GXt_date1 get only their empty and MinValue starting states in this method.
      GXt_char2 = "" ;
      // T006C14 has the same SQL as T006C2 but its own buffers at provider position 12, so reading
      // one never overwrites the values of the other.
      T006C14_A1776CMCEPDes = new string[] {""} ;
      T006C14_A944CMUFCod = new string[] {""} ;
      GXt_date1 = DateTime.MinValue ;
      // T006C15 lists every CRCliCod of one CMEmpCod in key order. Each fetched row lands in these
      // same two one-element buffers, replacing the values from the row before.
      T006C15_A25CMEmpCod = new short[1] ;
      T006C15_A511CRCliCod = new long[1] ;
      // Both string collections are created empty here, before reloadDynamicLists(0) runs further
      // down.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      // T006C16 reads CMEmpCod, CRTipCod and CRTipDes from crtip for one CMEmpCod, ordered by
      // CRTipDes.
      T006C16_A25CMEmpCod = new short[1] ;
      T006C16_A1014CRTipCod = new short[1] ;
      T006C16_A1015CRTipDes = new string[] {""} ;
      // The outer array is matched by position. Position 0 holds the T006C2 buffers, so position n
      // holds T006C(n+2); for example, position 13 is T006C15. Positions 9 to 11 are empty groups.
      // Inserting, removing or reordering a group shifts every later one. Inside a group, the
      // buffers follow a fixed column order, so order matters there too.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr02i__default(),
         new Object[][] {
             new Object[] {
            T006C2_A1776CMCEPDes, T006C2_A944CMUFCod
            }
            , new Object[] {
            T006C3_A25CMEmpCod
            }
            , new Object[] {
            T006C4_A3207CRCliMesNs, T006C4_A3208CRCliDiaNs, T006C4_A511CRCliCod, T006C4_A6051CRCliQtdPa, T006C4_A9345CRCliKHSts, T006C4_A3281CRCliFecMe, T006C4_A3367CRCLICPC, T006C4_A3318CRCliDta_U, T006C4_A3319CRCliVlrUl, T006C4_A3176CRCliDtaNs,
            T006C4_A502CRCliDes, T006C4_A3313CRCliObs1, T006C4_A3314CRCliObs2, T006C4_A3315CRCliObs3, T006C4_A3182CRCliEnd, T006C4_A3191CRCliTel1, T006C4_A3228CRCliNroCa, T006C4_A3194CRCliTel3, T006C4_A3195CRCliTel4, T006C4_A3184CRCliLog,
            T006C4_A3183CRCliBai, T006C4_A3121CRCliRG, T006C4_A3196CRCliCPF, T006C4_A3317CRCliDtaIn, T006C4_A2805CRCliVlrAt, T006C4_A2804CRCliDtaBo, T006C4_A3178CRCliCGC1, T006C4_A3180CRCliIE1, T006C4_A3122CRCliRgOrg, T006C4_A3216CRCliRazSo,
            T006C4_A3181CRCliFan, T006C4_A3344CRCliDtaPr, T006C4_A3230CRCliCom, T006C4_A3345CRCliDtaLi, T006C4_A3346CRCliQtdDi, T006C4_A2806CRCliTipBo, T006C4_A3177CRCliImpEt, T006C4_A3347CRCliLibIn, T006C4_A3350CRCLIDLP, T006C4_A3256CRCliCon2,
            T006C4_A3255CRCliCon1, T006C4_A3221CRCliEMa, T006C4_A3198CRCliCon, T006C4_A3274CRCliRefCo, T006C4_A6903CRCliVlrIn, T006C4_A6904CRCliDtaPg, T006C4_A3222CRCliVen, T006C4_A8317CRCliRelFa, T006C4_A8318CRCliRelWa, T006C4_A8319CRCliRelSk,
            T006C4_A3235CRCliFilCo, T006C4_A25CMEmpCod, T006C4_A1014CRTipCod, T006C4_A1785CMCEPCod, T006C4_n1785CMCEPCod
            }
            , new Object[] {
            T006C5_A3207CRCliMesNs, T006C5_A3208CRCliDiaNs, T006C5_A511CRCliCod, T006C5_A6051CRCliQtdPa, T006C5_A9345CRCliKHSts, T006C5_A3281CRCliFecMe, T006C5_A3367CRCLICPC, T006C5_A3318CRCliDta_U, T006C5_A3319CRCliVlrUl, T006C5_A3176CRCliDtaNs,
            T006C5_A502CRCliDes, T006C5_A3313CRCliObs1, T006C5_A3314CRCliObs2, T006C5_A3315CRCliObs3, T006C5_A3182CRCliEnd, T006C5_A3191CRCliTel1, T006C5_A3228CRCliNroCa, T006C5_A3194CRCliTel3, T006C5_A3195CRCliTel4, T006C5_A3184CRCliLog,
            T006C5_A3183CRCliBai, T006C5_A3121CRCliRG, T006C5_A3196CRCliCPF, T006C5_A3317CRCliDtaIn, T006C5_A2805CRCliVlrAt, T006C5_A2804CRCliDtaBo, T006C5_A3178CRCliCGC1, T006C5_A3180CRCliIE1, T006C5_A3122CRCliRgOrg, T006C5_A3216CRCliRazSo,
            T006C5_A3181CRCliFan, T006C5_A3344CRCliDtaPr, T006C5_A3230CRCliCom, T006C5_A3345CRCliDtaLi, T006C5_A3346CRCliQtdDi, T006C5_A2806CRCliTipBo, T006C5_A3177CRCliImpEt, T006C5_A3347CRCliLibIn, T006C5_A3350CRCLIDLP, T006C5_A3256CRCliCon2,
            T006C5_A3255CRCliCon1, T006C5_A3221CRCliEMa, T006C5_A3198CRCliCon, T006C5_A3274CRCliRefCo, T006C5_A6903CRCliVlrIn, T006C5_A6904CRCliDtaPg, T006C5_A3222CRCliVen, T006C5_A8317CRCliRelFa, T006C5_A8318CRCliRelWa, T006C5_A8319CRCliRelSk,
            T006C5_A3235CRCliFilCo, T006C5_A25CMEmpCod, T006C5_A1014CRTipCod, T006C5_A1785CMCEPCod, T006C5_n1785CMCEPCod
            }
            , new Object[] {
            T006C6_A1628CMEmpCliOb
            }
            , new Object[] {
            T006C7_A3207CRCliMesNs, T006C7_A3208CRCliDiaNs, T006C7_A511CRCliCod, T006C7_A6051CRCliQtdPa, T006C7_A9345CRCliKHSts, T006C7_A3281CRCliFecMe, T006C7_A3367CRCLICPC, T006C7_A3318CRCliDta_U, T006C7_A3319CRCliVlrUl, T006C7_A3176CRCliDtaNs,
            T006C7_A502CRCliDes, T006C7_A3313CRCliObs1, T006C7_A3314CRCliObs2, T006C7_A3315CRCliObs3, T006C7_A3182CRCliEnd, T006C7_A3191CRCliTel1, T006C7_A3228CRCliNroCa, T006C7_A3194CRCliTel3, T006C7_A3195CRCliTel4, T006C7_A3184CRCliLog,
            T006C7_A1776CMCEPDes, T006C7_A3183CRCliBai, T006C7_A3121CRCliRG, T006C7_A1628CMEmpCliOb, T006C7_A3196CRCliCPF, T006C7_A3317CRCliDtaIn, T006C7_A2805CRCliVlrAt, T006C7_A2804CRCliDtaBo, T006C7_A3178CRCliCGC1, T006C7_A3180CRCliIE1,
            T006C7_A3122CRCliRgOrg, T006C7_A3216CRCliRazSo, T006C7_A3181CRCliFan, T006C7_A3344CRCliDtaPr, T006C7_A3230CRCliCom, T006C7_A3345CRCliDtaLi, T006C7_A3346CRCliQtdDi, T006C7_A2806CRCliTipBo, T006C7_A3177CRCliImpEt, T006C7_A3347CRCliLibIn,
            T006C7_A3350CRCLIDLP, T006C7_A3256CRCliCon2, T006C7_A3255CRCliCon1, T006C7_A3221CRCliEMa, T006C7_A3198CRCliCon, T006C7_A3274CRCliRefCo, T006C7_A6903CRCliVlrIn, T006C7_A6904CRCliDtaPg, T006C7_A3222CRCliVen, T006C7_A8317CRCliRelFa,
            T006C7_A8318CRCliRelWa, T006C7_A8319CRCliRelSk, T006C7_A3235CRCliFilCo, T006C7_A25CMEmpCod, T006C7_A1014CRTipCod, T006C7_A1785CMCEPCod, T006C7_n1785CMCEPCod, T006C7_A944CMUFCod
            }
            , new Object[] {
            T006C8_A25CMEmpCod, T006C8_A511CRCliCod
            }
            , new Object[] {
            T006C9_A25CMEmpCod, T006C9_A511CRCliCod
            }
            , new Object[] {
            T006C10_A25CMEmpCod, T006C10_A511CRCliCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T006C14_A1776CMCEPDes, T006C14_A944CMUFCod
            }
            , new Object[] {
            T006C15_A25CMEmpCod, T006C15_A511CRCliCod
            }
            , new Object[] {
            T006C16_A25CMEmpCod, T006C16_A1014CRTipCod, T006C16_A1015CRTipDes
            }
         }
      );
      // Runs after pr_default is assigned. If this call were moved above that assignment, any use
      // of pr_default inside it would see the field's earlier value.
      reloadDynamicLists(0);
      /* GeneXus formulas. */
      Z25CMEmpCod = 0;
      // Replaces the empty AV78Pgmdesc set near the top of the method. Unlike AV76Pgmname, it is
      // not pushed to a control here.
      AV78Pgmdesc = "Cadastro Clientes ( Mensalidades )";
      // The same string goes to AV76Pgmname and then to edtavPgmname, so the control shows the
      // value the field holds.
      AV76Pgmname = "TTCR02I";
      ((GUIObject)(edtavPgmname)).setValue( AV76Pgmname );
      // A3235CRCliFilCo starts at 0 in its A, Z and i copies alike.
      A3235CRCliFilCo = (short)(0);
      Z3235CRCliFilCo = (short)(0);
      i3235CRCliFilCo = (short)(0);
      // Today's date from the context replaces the MinValue that Gx_date held since the top of the
      // method, and the next line shows it in edtavToday.
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      // A3281CRCliFecMe starts as "S". The Z copy is set to the same value so the two start equal.
      // Unlike CRCliCon, it gets no i copy here.
      A3281CRCliFecMe = "S";
      ((GUIObject)(cmbCRCliFecMe)).setValue( A3281CRCliFecMe );
      Z3281CRCliFecMe = "S";
      ((GUIObject)(cmbCRCliFecMe)).setValue( A3281CRCliFecMe );
      // A3198CRCliCon starts at 2 in its A, Z and i copies. The combo takes a long, hence the cast
      // from short.
      A3198CRCliCon = (short)(2);
      ((GUIObject)(cmbCRCliCon)).setValue( (long)(A3198CRCliCon) );
      Z3198CRCliCon = (short)(2);
      ((GUIObject)(cmbCRCliCon)).setValue( (long)(A3198CRCliCon) );
      i3198CRCliCon = (short)(2);
      ((GUIObject)(cmbCRCliCon)).setValue( (long)(A3198CRCliCon) );
      // A6051CRCliQtdPa starts at 90 in its A and Z copies only. The value is a short, so the
      // field cannot hold more than 32767.
      A6051CRCliQtdPa = (short)(90);
      ((GUIObject)(edtCRCliQtdPa)).setValue( (long)(A6051CRCliQtdPa) );
      Z6051CRCliQtdPa = (short)(90);
      ((GUIObject)(edtCRCliQtdPa)).setValue( (long)(A6051CRCliQtdPa) );
      // Set after reloadDynamicLists(0), so dynCRTipCod already has its list when 0 is assigned to
      // it. A and Z both start at 0.
      A1014CRTipCod = (short)(0);
      ((GUIObject)(dynCRTipCod)).setValue( (long)(A1014CRTipCod) );
      Z1014CRTipCod = (short)(0);
      ((GUIObject)(dynCRTipCod)).setValue( (long)(A1014CRTipCod) );
      // AV70CfgAutPrg starts as "N", and the checkbox is given that same string.
      AV70CfgAutPrg = "N";
      ((GUIObject)(chkavCfgautprg)).setValue( AV70CfgAutPrg );
   }

}
}
