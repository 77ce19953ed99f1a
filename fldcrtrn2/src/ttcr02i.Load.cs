/*
 * Loads, snapshots and fills in defaults for one client record of this transaction, keyed by
 * company code A25CMEmpCod and client code A511CRCliCod. Load6C18 reads the row through cursor 5
 * into the A fields, copies them into the Z fields with ZM6C18(-67), and then runs
 * OnLoadActions6C18. OnLoadActions6C18 and standaloneModal call the external programs pcr18h,
 * evlavo50d and evlavo66d through ClassLoader.Execute, sharing the args field. Each call passes
 * values in an object array and reads them back only when the array length is as expected.
 * standaloneNotModal sets up the screen and looks up the company, while standaloneModal enforces
 * the rules that depend on Gx_mode.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr02i : GXTransaction
   {
      /// <summary>
      /// Fills the Z fields, which hold a copy of the record, from one of two sources chosen by
      /// GX_JID. For 67 or 0 outside insert mode the copy comes from element 0 of the T006C5
      /// buffers, so those must already hold a fetched row. In insert mode the copy comes from the
      /// current A values, since there is no stored row yet. For -67, which Load6C18 passes, the A
      /// values are copied, including the key, company and lookup fields that the 67 branch leaves
      /// out. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM6C18( short GX_JID )
      {
         if ( ( GX_JID == 67 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 on a match, so this branch covers every mode except insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3207CRCliMesNs = T006C5_A3207CRCliMesNs[0];
               Z3208CRCliDiaNs = T006C5_A3208CRCliDiaNs[0];
               Z6051CRCliQtdPa = T006C5_A6051CRCliQtdPa[0];
               Z9345CRCliKHSts = T006C5_A9345CRCliKHSts[0];
               Z3281CRCliFecMe = T006C5_A3281CRCliFecMe[0];
               Z3367CRCLICPC = T006C5_A3367CRCLICPC[0];
               Z3318CRCliDta_U = T006C5_A3318CRCliDta_U[0];
               Z3319CRCliVlrUl = T006C5_A3319CRCliVlrUl[0];
               Z3176CRCliDtaNs = T006C5_A3176CRCliDtaNs[0];
               Z502CRCliDes = T006C5_A502CRCliDes[0];
               Z3313CRCliObs1 = T006C5_A3313CRCliObs1[0];
               Z3314CRCliObs2 = T006C5_A3314CRCliObs2[0];
               Z3315CRCliObs3 = T006C5_A3315CRCliObs3[0];
               Z3182CRCliEnd = T006C5_A3182CRCliEnd[0];
               Z3191CRCliTel1 = T006C5_A3191CRCliTel1[0];
               Z3228CRCliNroCa = T006C5_A3228CRCliNroCa[0];
               Z3194CRCliTel3 = T006C5_A3194CRCliTel3[0];
               Z3195CRCliTel4 = T006C5_A3195CRCliTel4[0];
               Z3184CRCliLog = T006C5_A3184CRCliLog[0];
               Z3183CRCliBai = T006C5_A3183CRCliBai[0];
               Z3121CRCliRG = T006C5_A3121CRCliRG[0];
               Z3196CRCliCPF = T006C5_A3196CRCliCPF[0];
               Z3317CRCliDtaIn = T006C5_A3317CRCliDtaIn[0];
               Z2805CRCliVlrAt = T006C5_A2805CRCliVlrAt[0];
               Z2804CRCliDtaBo = T006C5_A2804CRCliDtaBo[0];
               Z3178CRCliCGC1 = T006C5_A3178CRCliCGC1[0];
               Z3180CRCliIE1 = T006C5_A3180CRCliIE1[0];
               Z3122CRCliRgOrg = T006C5_A3122CRCliRgOrg[0];
               Z3216CRCliRazSo = T006C5_A3216CRCliRazSo[0];
               Z3181CRCliFan = T006C5_A3181CRCliFan[0];
               Z3344CRCliDtaPr = T006C5_A3344CRCliDtaPr[0];
               Z3230CRCliCom = T006C5_A3230CRCliCom[0];
               Z3345CRCliDtaLi = T006C5_A3345CRCliDtaLi[0];
               Z3346CRCliQtdDi = T006C5_A3346CRCliQtdDi[0];
               Z2806CRCliTipBo = T006C5_A2806CRCliTipBo[0];
               Z3177CRCliImpEt = T006C5_A3177CRCliImpEt[0];
               Z3347CRCliLibIn = T006C5_A3347CRCliLibIn[0];
               Z3350CRCLIDLP = T006C5_A3350CRCLIDLP[0];
               Z3256CRCliCon2 = T006C5_A3256CRCliCon2[0];
               Z3255CRCliCon1 = T006C5_A3255CRCliCon1[0];
               Z3221CRCliEMa = T006C5_A3221CRCliEMa[0];
               Z3198CRCliCon = T006C5_A3198CRCliCon[0];
               Z3274CRCliRefCo = T006C5_A3274CRCliRefCo[0];
               Z6903CRCliVlrIn = T006C5_A6903CRCliVlrIn[0];
               Z6904CRCliDtaPg = T006C5_A6904CRCliDtaPg[0];
               Z3222CRCliVen = T006C5_A3222CRCliVen[0];
               Z8317CRCliRelFa = T006C5_A8317CRCliRelFa[0];
               Z8318CRCliRelWa = T006C5_A8318CRCliRelWa[0];
               Z8319CRCliRelSk = T006C5_A8319CRCliRelSk[0];
               Z3235CRCliFilCo = T006C5_A3235CRCliFilCo[0];
               Z1014CRTipCod = T006C5_A1014CRTipCod[0];
               Z1785CMCEPCod = T006C5_A1785CMCEPCod[0];
            }
            else
            {
               // The insert branch copies the same fields as the branch above, but from the A
               // values currently on the form.
               Z3207CRCliMesNs = A3207CRCliMesNs;
               Z3208CRCliDiaNs = A3208CRCliDiaNs;
               Z6051CRCliQtdPa = A6051CRCliQtdPa;
               Z9345CRCliKHSts = A9345CRCliKHSts;
               Z3281CRCliFecMe = A3281CRCliFecMe;
               Z3367CRCLICPC = A3367CRCLICPC;
               Z3318CRCliDta_U = A3318CRCliDta_U;
               Z3319CRCliVlrUl = A3319CRCliVlrUl;
               Z3176CRCliDtaNs = A3176CRCliDtaNs;
               Z502CRCliDes = A502CRCliDes;
               Z3313CRCliObs1 = A3313CRCliObs1;
               Z3314CRCliObs2 = A3314CRCliObs2;
               Z3315CRCliObs3 = A3315CRCliObs3;
               Z3182CRCliEnd = A3182CRCliEnd;
               Z3191CRCliTel1 = A3191CRCliTel1;
               Z3228CRCliNroCa = A3228CRCliNroCa;
               Z3194CRCliTel3 = A3194CRCliTel3;
               Z3195CRCliTel4 = A3195CRCliTel4;
               Z3184CRCliLog = A3184CRCliLog;
               Z3183CRCliBai = A3183CRCliBai;
               Z3121CRCliRG = A3121CRCliRG;
               Z3196CRCliCPF = A3196CRCliCPF;
               Z3317CRCliDtaIn = A3317CRCliDtaIn;
               Z2805CRCliVlrAt = A2805CRCliVlrAt;
               Z2804CRCliDtaBo = A2804CRCliDtaBo;
               Z3178CRCliCGC1 = A3178CRCliCGC1;
               Z3180CRCliIE1 = A3180CRCliIE1;
               Z3122CRCliRgOrg = A3122CRCliRgOrg;
               Z3216CRCliRazSo = A3216CRCliRazSo;
               Z3181CRCliFan = A3181CRCliFan;
               Z3344CRCliDtaPr = A3344CRCliDtaPr;
               Z3230CRCliCom = A3230CRCliCom;
               Z3345CRCliDtaLi = A3345CRCliDtaLi;
               Z3346CRCliQtdDi = A3346CRCliQtdDi;
               Z2806CRCliTipBo = A2806CRCliTipBo;
               Z3177CRCliImpEt = A3177CRCliImpEt;
               Z3347CRCliLibIn = A3347CRCliLibIn;
               Z3350CRCLIDLP = A3350CRCLIDLP;
               Z3256CRCliCon2 = A3256CRCliCon2;
               Z3255CRCliCon1 = A3255CRCliCon1;
               Z3221CRCliEMa = A3221CRCliEMa;
               Z3198CRCliCon = A3198CRCliCon;
               Z3274CRCliRefCo = A3274CRCliRefCo;
               Z6903CRCliVlrIn = A6903CRCliVlrIn;
               Z6904CRCliDtaPg = A6904CRCliDtaPg;
               Z3222CRCliVen = A3222CRCliVen;
               Z8317CRCliRelFa = A8317CRCliRelFa;
               Z8318CRCliRelWa = A8318CRCliRelWa;
               Z8319CRCliRelSk = A8319CRCliRelSk;
               Z3235CRCliFilCo = A3235CRCliFilCo;
               Z1014CRTipCod = A1014CRTipCod;
               Z1785CMCEPCod = A1785CMCEPCod;
            }
         }
         if ( GX_JID == -67 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs;
            Z3208CRCliDiaNs = A3208CRCliDiaNs;
            // Z511CRCliCod and, below, Z25CMEmpCod, Z1628CMEmpCliOb, Z1776CMCEPDes and Z944CMUFCod
            // are copied only in this branch.
            Z511CRCliCod = A511CRCliCod;
            Z6051CRCliQtdPa = A6051CRCliQtdPa;
            Z9345CRCliKHSts = A9345CRCliKHSts;
            Z3281CRCliFecMe = A3281CRCliFecMe;
            Z3367CRCLICPC = A3367CRCLICPC;
            Z3318CRCliDta_U = A3318CRCliDta_U;
            Z3319CRCliVlrUl = A3319CRCliVlrUl;
            Z3176CRCliDtaNs = A3176CRCliDtaNs;
            Z502CRCliDes = A502CRCliDes;
            Z3313CRCliObs1 = A3313CRCliObs1;
            Z3314CRCliObs2 = A3314CRCliObs2;
            Z3315CRCliObs3 = A3315CRCliObs3;
            Z3182CRCliEnd = A3182CRCliEnd;
            Z3191CRCliTel1 = A3191CRCliTel1;
            Z3228CRCliNroCa = A3228CRCliNroCa;
            Z3194CRCliTel3 = A3194CRCliTel3;
            Z3195CRCliTel4 = A3195CRCliTel4;
            Z3184CRCliLog = A3184CRCliLog;
            Z3183CRCliBai = A3183CRCliBai;
            Z3121CRCliRG = A3121CRCliRG;
            Z3196CRCliCPF = A3196CRCliCPF;
            Z3317CRCliDtaIn = A3317CRCliDtaIn;
            Z2805CRCliVlrAt = A2805CRCliVlrAt;
            Z2804CRCliDtaBo = A2804CRCliDtaBo;
            Z3178CRCliCGC1 = A3178CRCliCGC1;
            Z3180CRCliIE1 = A3180CRCliIE1;
            Z3122CRCliRgOrg = A3122CRCliRgOrg;
            Z3216CRCliRazSo = A3216CRCliRazSo;
            Z3181CRCliFan = A3181CRCliFan;
            Z3344CRCliDtaPr = A3344CRCliDtaPr;
            Z3230CRCliCom = A3230CRCliCom;
            Z3345CRCliDtaLi = A3345CRCliDtaLi;
            Z3346CRCliQtdDi = A3346CRCliQtdDi;
            Z2806CRCliTipBo = A2806CRCliTipBo;
            Z3177CRCliImpEt = A3177CRCliImpEt;
            Z3347CRCliLibIn = A3347CRCliLibIn;
            Z3350CRCLIDLP = A3350CRCLIDLP;
            Z3256CRCliCon2 = A3256CRCliCon2;
            Z3255CRCliCon1 = A3255CRCliCon1;
            Z3221CRCliEMa = A3221CRCliEMa;
            Z3198CRCliCon = A3198CRCliCon;
            Z3274CRCliRefCo = A3274CRCliRefCo;
            Z6903CRCliVlrIn = A6903CRCliVlrIn;
            Z6904CRCliDtaPg = A6904CRCliDtaPg;
            Z3222CRCliVen = A3222CRCliVen;
            Z8317CRCliRelFa = A8317CRCliRelFa;
            Z8318CRCliRelWa = A8318CRCliRelWa;
            Z8319CRCliRelSk = A8319CRCliRelSk;
            Z3235CRCliFilCo = A3235CRCliFilCo;
            Z25CMEmpCod = A25CMEmpCod;
            Z1014CRTipCod = A1014CRTipCod;
            Z1785CMCEPCod = A1785CMCEPCod;
            Z1628CMEmpCliOb = A1628CMEmpCliOb;
            Z1776CMCEPDes = A1776CMCEPDes;
            Z944CMUFCod = A944CMUFCod;
         }
      }

      /// <summary>
      /// Screen setup that does not depend on Gx_mode. It locks display-only fields, stamps today's
      /// date, checks that the company exists, and presets the client code when AV26CRCliCod
      /// carries one.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These fields are made read-only. Their values are set by code, for example Gx_date at
         // 198 and AV76Pgmname in the load path.
         edtavEc.setEnabled(0);
         edtCRCliDtaIn.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavCrtipcod.setEnabled(0);
         // Gx_date is also the value standaloneModal copies into A3317CRCliDtaIn, so it must be
         // set before that method runs.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // A zero Gx_BScreen is one of the conditions for the insert-mode defaults in
         // standaloneModal and OnLoadActions6C18.
         Gx_BScreen = 0;
         /* Using cursor T006C6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         // Status 101 means cursor 4 found no company row for A25CMEmpCod. The message plus the
         // AnyError and sanomodError flags record that failure.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1628CMEmpCliOb = T006C6_A1628CMEmpCliOb[0];
         pr_default.close(4);
         // Called with the company code just looked up, after cursor 4 is closed.
         GXACRTIPCOD_html6C18( A25CMEmpCod) ;
         // A nonzero AV26CRCliCod is used as the client code and the code field is locked. When
         // AV26CRCliCod is 0, A511CRCliCod keeps its value and the field stays editable.
         if ( ! (0==AV26CRCliCod) )
         {
            A511CRCliCod = AV26CRCliCod;
            edtCRCliCod.setValue(A511CRCliCod);
         }
         if ( ! (0==AV26CRCliCod) )
         {
            edtCRCliCod.setEnabled(0);
         }
         else
         {
            edtCRCliCod.setEnabled(1);
         }
      }

      /// <summary>
      /// Rules that depend on Gx_mode. They reject deletion, fill insert defaults, derive day and
      /// month fields, and in insert mode obtain the client code and related values from external
      /// programs.
      /// </summary>
      public override void standaloneModal( )
      {
         // In delete mode this error is pushed on every call, so no client can be deleted through
         // this path.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Nao e Possivel Excluir Cliente  !!!");
            AnyError = 1;
            keepFocus();
         }
         // For a new record with no A3198CRCliCon chosen, it defaults to 2 and the combo box is
         // updated to match.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A3198CRCliCon) && ( Gx_BScreen == 0 ) )
         {
            A3198CRCliCon = 2;
            cmbCRCliCon.setValue((long)A3198CRCliCon);
         }
         // For a new record with no A3235CRCliFilCo, the value comes from AV19FilCod. The
         // on-screen control is not updated here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A3235CRCliFilCo) && ( Gx_BScreen == 0 ) )
         {
            A3235CRCliFilCo = AV19FilCod;
         }
         // A3208CRCliDiaNs and A3207CRCliMesNs are recomputed from A3176CRCliDtaNs on every call
         // in any mode. For example, a date of 15 March gives 15 and 3.
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
         // In insert mode the date is always overwritten with today. In other modes it is filled
         // only when empty, so a stored date survives an update.
         if ( (DateTime.MinValue==A3317CRCliDtaIn) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A3317CRCliDtaIn = Gx_date;
            edtCRCliDtaIn.setValue(A3317CRCliDtaIn);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Seeding GXt_char2 with the current value means A8786CRCliSenDr is unchanged when the
            // call returns an array of unexpected length.
            GXt_char2 = A8786CRCliSenDr;
            args = new Object[] {(int)(A511CRCliCod), GXt_char2} ;
            // evlavo50d is called here with the current code and returns both a client code and the
            // A8786CRCliSenDr text. In insert mode the code typed or preset in standaloneNotModal
            // can therefore be replaced. The outputs are copied back only when the args array
            // still has exactly two entries. Otherwise the code is kept and GXt_char2 keeps the
            // old A8786CRCliSenDr value.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A511CRCliCod = (int)(args[0]);
               GXt_char2 = (String)(args[1]);
            }
            // The code field is refreshed here and again at 283, because each external call can
            // change A511CRCliCod.
            edtCRCliCod.setValue(A511CRCliCod);
            A8786CRCliSenDr = GXt_char2;
            // These two values match those set in OnLoadActions6C18, so a new record shows the
            // same program name as a loaded one.
            AV78Pgmdesc = "Cadastro Clientes ( Mensalidades )";
            AV76Pgmname = "TTCR02I";
            edtavPgmname.setValue(AV76Pgmname);
            // GXt_date1 starts from the current A3349CRCliDUP, which is the value kept when args
            // does not come back with three entries.
            GXt_date1 = A3349CRCliDUP;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
            // pcr18h runs after evlavo50d so that it sees the code evlavo50d assigned. It may change the
            // company and client codes again, and it returns the date stored in A3349CRCliDUP. The
            // field is refreshed a second time for that reason.
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A511CRCliCod = (long)(args[1]);
               GXt_date1 = (DateTime)(args[2]);
            }
            edtCRCliCod.setValue(A511CRCliCod);
            A3349CRCliDUP = GXt_date1;
         }
      }

      /// <summary>
      /// Reads the record for A25CMEmpCod and A511CRCliCod through cursor 5. When a row exists it
      /// copies every column into the A fields, sets RcdFound18 to 1 and snapshots the result with
      /// ZM6C18(-67). OnLoadActions6C18 runs afterwards whether or not a row was found.
      /// </summary>
      protected void Load6C18( )
      {
         /* Using cursor T006C7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod});
         // When the status is 101 no row exists. RcdFound18 is then left as it was and the A
         // fields keep their current values.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound18 = 1;
            A3207CRCliMesNs = T006C7_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T006C7_A3208CRCliDiaNs[0];
            A6051CRCliQtdPa = T006C7_A6051CRCliQtdPa[0];
            A9345CRCliKHSts = T006C7_A9345CRCliKHSts[0];
            A3281CRCliFecMe = T006C7_A3281CRCliFecMe[0];
            A3367CRCLICPC = T006C7_A3367CRCLICPC[0];
            A3318CRCliDta_U = T006C7_A3318CRCliDta_U[0];
            A3319CRCliVlrUl = T006C7_A3319CRCliVlrUl[0];
            A3176CRCliDtaNs = T006C7_A3176CRCliDtaNs[0];
            A502CRCliDes = T006C7_A502CRCliDes[0];
            A3313CRCliObs1 = T006C7_A3313CRCliObs1[0];
            A3314CRCliObs2 = T006C7_A3314CRCliObs2[0];
            A3315CRCliObs3 = T006C7_A3315CRCliObs3[0];
            A3182CRCliEnd = T006C7_A3182CRCliEnd[0];
            A3191CRCliTel1 = T006C7_A3191CRCliTel1[0];
            A3228CRCliNroCa = T006C7_A3228CRCliNroCa[0];
            A3194CRCliTel3 = T006C7_A3194CRCliTel3[0];
            A3195CRCliTel4 = T006C7_A3195CRCliTel4[0];
            A3184CRCliLog = T006C7_A3184CRCliLog[0];
            // A1776CMCEPDes, A1628CMEmpCliOb and A944CMUFCod come back in the same row as the
            // client columns.
            A1776CMCEPDes = T006C7_A1776CMCEPDes[0];
            A3183CRCliBai = T006C7_A3183CRCliBai[0];
            A3121CRCliRG = T006C7_A3121CRCliRG[0];
            A1628CMEmpCliOb = T006C7_A1628CMEmpCliOb[0];
            A3196CRCliCPF = T006C7_A3196CRCliCPF[0];
            A3317CRCliDtaIn = T006C7_A3317CRCliDtaIn[0];
            A2805CRCliVlrAt = T006C7_A2805CRCliVlrAt[0];
            A2804CRCliDtaBo = T006C7_A2804CRCliDtaBo[0];
            A3178CRCliCGC1 = T006C7_A3178CRCliCGC1[0];
            A3180CRCliIE1 = T006C7_A3180CRCliIE1[0];
            A3122CRCliRgOrg = T006C7_A3122CRCliRgOrg[0];
            A3216CRCliRazSo = T006C7_A3216CRCliRazSo[0];
            A3181CRCliFan = T006C7_A3181CRCliFan[0];
            A3344CRCliDtaPr = T006C7_A3344CRCliDtaPr[0];
            A3230CRCliCom = T006C7_A3230CRCliCom[0];
            A3345CRCliDtaLi = T006C7_A3345CRCliDtaLi[0];
            A3346CRCliQtdDi = T006C7_A3346CRCliQtdDi[0];
            A2806CRCliTipBo = T006C7_A2806CRCliTipBo[0];
            A3177CRCliImpEt = T006C7_A3177CRCliImpEt[0];
            A3347CRCliLibIn = T006C7_A3347CRCliLibIn[0];
            A3350CRCLIDLP = T006C7_A3350CRCLIDLP[0];
            A3256CRCliCon2 = T006C7_A3256CRCliCon2[0];
            A3255CRCliCon1 = T006C7_A3255CRCliCon1[0];
            A3221CRCliEMa = T006C7_A3221CRCliEMa[0];
            A3198CRCliCon = T006C7_A3198CRCliCon[0];
            A3274CRCliRefCo = T006C7_A3274CRCliRefCo[0];
            A6903CRCliVlrIn = T006C7_A6903CRCliVlrIn[0];
            A6904CRCliDtaPg = T006C7_A6904CRCliDtaPg[0];
            A3222CRCliVen = T006C7_A3222CRCliVen[0];
            A8317CRCliRelFa = T006C7_A8317CRCliRelFa[0];
            A8318CRCliRelWa = T006C7_A8318CRCliRelWa[0];
            A8319CRCliRelSk = T006C7_A8319CRCliRelSk[0];
            A3235CRCliFilCo = T006C7_A3235CRCliFilCo[0];
            A1014CRTipCod = T006C7_A1014CRTipCod[0];
            A1785CMCEPCod = T006C7_A1785CMCEPCod[0];
            // n1785CMCEPCod carries the cursor's null flag for A1785CMCEPCod, which is separate
            // from the code value itself.
            n1785CMCEPCod = T006C7_n1785CMCEPCod[0];
            A944CMUFCod = T006C7_A944CMUFCod[0];
            // The snapshot is taken after every column is assigned and before OnLoadActions6C18
            // changes any of them. This keeps the Z fields equal to the stored row rather than to
            // the derived values.
            ZM6C18( -67) ;
         }
         pr_default.close(5);
         // This runs even when no row was found, so the derived fields and defaults are computed
         // either way.
         OnLoadActions6C18 ();
         // Copies the O values of the description, CPF and CGC fields into their X counterparts
         // after the load actions have run.
         X502CRCliDes = O502CRCliDes;
         X3196CRCliCPF = O3196CRCliCPF;
         X3178CRCliCGC1 = O3178CRCliCGC1;
      }

      /// <summary>
      /// Derives and defaults fields after a load. It refreshes the program name, gets
      /// A3349CRCliDUP and A8786CRCliSenDr from external programs, copies CPF and CGC into working
      /// variables, and computes the next due date through evlavo66d. It then fills empty type,
      /// quantity, value and flag fields with defaults, some of them only in insert mode.
      /// </summary>
      protected void OnLoadActions6C18( )
      {
         AV78Pgmdesc = "Cadastro Clientes ( Mensalidades )";
         AV76Pgmname = "TTCR02I";
         edtavPgmname.setValue(AV76Pgmname);
         // Seeding with the current value keeps A3349CRCliDUP unchanged if pcr18h returns an array
         // of another length.
         GXt_date1 = A3349CRCliDUP;
         args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
         // The order here is the reverse of standaloneModal: pcr18h first, then evlavo50d. The code
         // evlavo50d returns on load is cast through int, so a code outside the int range would not
         // survive the round trip.
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A511CRCliCod = (long)(args[1]);
            GXt_date1 = (DateTime)(args[2]);
         }
         A3349CRCliDUP = GXt_date1;
         GXt_char2 = A8786CRCliSenDr;
         args = new Object[] {(int)(A511CRCliCod), GXt_char2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A511CRCliCod = (int)(args[0]);
            GXt_char2 = (String)(args[1]);
         }
         A8786CRCliSenDr = GXt_char2;
         // The first character is non-empty only when the CPF has at least one character. An empty
         // CPF leaves AV28CRCliCPF as it was, and the same rule applies to the CGC at 391.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV28CRCliCPF = A3196CRCliCPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV27CRCliCGC1 = A3178CRCliCGC1;
         }
         // An empty A3318CRCliDta_U takes the entry date A3317CRCliDtaIn, and the field shows the
         // new value.
         if ( (DateTime.MinValue==A3318CRCliDta_U) )
         {
            A3318CRCliDta_U = A3317CRCliDtaIn;
            edtCRCliDta_U.setValue(A3318CRCliDta_U);
         }
         // In insert mode with the type still 0 and Gx_BScreen 0, the type comes from
         // AV35CRTipCod. Otherwise a zero type becomes 1. If AV35CRTipCod is itself 0, the insert
         // branch leaves the type at 0 rather than 1.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A1014CRTipCod) && ( Gx_BScreen == 0 ) )
         {
            A1014CRTipCod = AV35CRTipCod;
            dynCRTipCod.setValue((long)A1014CRTipCod);
         }
         else
         {
            if ( ( (0==A1014CRTipCod) ) )
            {
               A1014CRTipCod = 1;
               dynCRTipCod.setValue((long)A1014CRTipCod);
            }
         }
         // Seeding with A3348CRCliPrxVc keeps the previous due date when the call returns an array
         // of unexpected length.
         GXt_date1 = A3348CRCliPrxVc;
         args = new Object[] {A3345CRCliDtaLi, A3346CRCliQtdDi, GXt_date1} ;
         // evlavo66d derives the next due date from A3345CRCliDtaLi and A3346CRCliQtdDi. It may also
         // rewrite both inputs, and those rewritten values are kept on the record.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3345CRCliDtaLi = (DateTime)(args[0]);
            A3346CRCliQtdDi = (short)(args[1]);
            GXt_date1 = (DateTime)(args[2]);
         }
         A3348CRCliPrxVc = GXt_date1;
         edtCRCliPrxVc.setValue(A3348CRCliPrxVc);
         // A zero A3319CRCliVlrUl takes A2805CRCliVlrAt. A record whose A2805CRCliVlrAt is also
         // zero still ends with zero.
         if ( ( A3319CRCliVlrUl == Convert.ToDecimal( 0 )) )
         {
            A3319CRCliVlrUl = A2805CRCliVlrAt;
            edtCRCliVlrUl.setValue(A3319CRCliVlrUl);
         }
         // Both branches set 90 when A6051CRCliQtdPa is 0, so in every mode a zero quantity
         // becomes 90 and any nonzero quantity is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A6051CRCliQtdPa) && ( Gx_BScreen == 0 ) )
         {
            A6051CRCliQtdPa = 90;
            edtCRCliQtdPa.setValue((long)A6051CRCliQtdPa);
         }
         else
         {
            if ( ( (0==A6051CRCliQtdPa) ) )
            {
               A6051CRCliQtdPa = 90;
               edtCRCliQtdPa.setValue((long)A6051CRCliQtdPa);
            }
         }
         // A blank A3281CRCliFecMe defaults to "S" only for a new record with Gx_BScreen 0. Every
         // other case is handled by the else branch.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A3281CRCliFecMe)) && ( Gx_BScreen == 0 ) )
         {
            A3281CRCliFecMe = "S";
            cmbCRCliFecMe.setValue(A3281CRCliFecMe);
         }
         else
         {
            // Because && binds tighter than ||, the test reads as: A2805CRCliVlrAt nonzero, or
            // A3281CRCliFecMe neither "S" nor blank. For example, a value of 10 gives "S", "N"
            // with a value of 0 gives "S", and a blank flag with a value of 0 stays blank.
            if ( (Convert.ToDecimal(0)!=A2805CRCliVlrAt) || ( StringUtil.StrCmp(A3281CRCliFecMe, "S") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3281CRCliFecMe), "") != 0 ) )
            {
               A3281CRCliFecMe = "S";
               cmbCRCliFecMe.setValue(A3281CRCliFecMe);
            }
         }
      }
   }
}
