/*
 * Writes one row into each of four movement tables (CRMov4, CRMov5, CRMov6, CRMov7), one routine
 * per table. Every routine follows the same pattern. It shows a progress message, copies AV
 * working variables into the shared A column fields, records the operation and table name on the
 * context, and runs an insert cursor on pr_default. It then closes the cursor, marks the table as
 * updated in the smart cache, and turns the cursor status into context.Gx_err and Gx_emsg. Callers
 * must fill the AV variables before calling and read Gx_err afterwards, because the routines
 * return nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pcr51yc : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Inserts one CRMov4 row through cursor 2. The row is keyed at least by company, branch,
      /// movement date, movement sequence, product code and item number. The result is reported
      /// only through context.Gx_err (0 or 1) and Gx_emsg.
      /// </summary>
      protected void S131( )
      {
         /* 'GRAVA CRMOV4' Routine */
         jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOV4 DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
         // The A fields are class-level state shared by all routines here, so each routine
         // reassigns the key columns itself rather than relying on values left by an earlier call.
         A25CMEmpCod = AV8CMEmpCod;
         A26CMFilCod = AV9CMFilCod;
         A2802CRMovDta = AV33CRMovDta;
         A2803CRMovSeq = AV68CRMovSeq;
         A424CEProCod = AV32CEProCod;
         // The item number takes its value from AV304CRMov4Ite. Callers must change it between
         // inserts for the same product in one movement, or the insert may be rejected by the
         // row's key.
         A2950CRMov4Ite = AV304CRMov4Ite;
         A2899CRMov4Pro_ = AV60CRMov4Pro_Des;
         A2900CRMov4VlrU = AV305CRMov4VlrUntCor;
         A2901CRMov4Qtd = AV61CRMov4Qtd;
         A2903CRMov4CusP = AV306CRMov4CusPro;
         A2904CRMov4FlaD = AV307CRMov4FlaDel;
         A2905CRMov4DtaT = AV308CRMov4DtaTrs;
         A2906CRMov4VlrA = AV309CRMov4VlrAtoVda;
         A2908CRMov4PerD = AV310CRMov4PerDes;
         A2910CRMov4PreT = AV311CRMov4PreTabAtoVda;
         A2911CRMov4FilS = AV312CRMov4FilSai;
         A2912CRMov4TmpC = AV313CRMov4TmpCodAux;
         A2913CRMov4TmpD = AV314CRMov4TmpDesAux;
         A2914CRMov4TmpP = AV315CRMov4TmpPre1Tab;
         A2916CRMov4Tmp1 = AV316CRMov4Tmp1Cus;
         A2917CRMov4TmpR = AV317CRMov4TmpReaPro;
         A2918CRMov4CheO = AV318CRMov4CheOut;
         A2919CRMov4ProP = AV319CRMov4ProPro;
         A2920CRMov4PreV = AV320CRMov4PreVdaCli;
         A2921CRMov4QtdE = AV321CRMov4QtdEtq;
         A2922CRMov4PrcC = AV322CRMov4PrcCom;
         A2923CRMov4QtdD = AV324CRMov4QtdDev;
         A2929CRMov4DtaU = AV323CRMov4DtaUltPreVda;
         A2930CRMov4TSt = AV325CRMov4TSt;
         A2932CRMov4ModT = AV326CRMov4ModTelVdaPro;
         A2933CRMov4TipP = AV327CRMov4TipPre;
         A2934CRMov4ProC = AV328CRMov4ProCom;
         A2935CRMov4OrgC = AV329CRMov4OrgCom;
         A2937CRMov4AlqP = AV330CRMov4AlqPis;
         A2938CRMov4BCPi = AV331CRMov4BCPis;
         A2939CRMov4CSTP = AV332CRMov4CSTPis;
         A2940CRMov4VTPi = AV333CRMov4VTPis;
         A2941CRMov4AlqC = AV334CRMov4AlqCof;
         A2942CRMov4BCCo = AV335CRMov4BCCof;
         A2943CRMov4CstC = AV336CRMov4CstCof;
         A2944CRMov4VTCo = AV337CRMov4VTCof;
         A2945CRMov4BCIp = AV338CRMov4BCIpi;
         A2946CRMov4VTIp = AV339CRMov4VTIpi;
         A2947CRMov4AlqI = AV340CRMov4AlqIpi;
         A2949CRMov4Dec = AV341CRMov4Dec;
         A2951CRMov4PerA = AV342CRMov4PerAcr;
         A2953CRMOV4VlrC = AV343CRMOV4VlrCom;
         // Each n-prefixed flag is the null indicator for the column after it in the parameter
         // array. Setting it to false makes the cursor store the A value instead of NULL, so the
         // flag must be set whenever the value is meant to be saved.
         n2953CRMOV4VlrC = false;
         A3072CRMov4DtaE = AV344CRMov4DtaEnt;
         A3073CRMov4Ent = AV345CRMov4Ent;
         A3074CRMov4Ven = AV346CRMov4Ven;
         n3074CRMov4Ven = false;
         A3075CRMov4Lot = AV347CRMov4Lot;
         A3078CRMov4CorA = AV348CRMov4CorAux;
         A3079CRMov4GrpC = AV349CRMov4GrpCod;
         A3080CRMov4SgrC = AV350CRMov4SgrCod;
         A3081CRMov4BasI = AV351CRMov4BasIcm;
         A3082CRMov4SitT = AV352CRMov4SitTrib;
         A3083CRMov4VlrI = AV353CRMov4VlrICMS;
         A3084CRMov4IDEP = AV354CRMov4IDEPCN;
         A3088CRMov4ArrT = AV355CRMov4ArrTru;
         A5299CRMov4FasC = AV356CRMov4FasCod;
         A5731CRMov4PonF = AV357CRMov4PonFid;
         A5861CRMov4Gar = AV358CRMov4Gar;
         A6224CRMov4VlUs = AV359CRMov4VlUsaCre;
         n6224CRMov4VlUs = false;
         A6266CRMov4VDV = AV360CRMov4VDV;
         A6746CRMov4NCM = AV361CRMov4NCM;
         A6747CRMov4PerI = AV362CRMov4PerImp;
         A6886CRMov4Dev = AV363CRMov4Dev;
         A7461CRMov4LotV = AV364CRMov4LotVct;
         // This column is assigned here but passed last in the parameter array. The array order
         // follows the cursor's parameter list, not the order of these assignments, so a new
         // column must be added at the position the cursor expects.
         A9245CRMov4FabL = AV929CRMov4FabLot;
         A7619CRMov4DspE = AV365CRMov4DspExt;
         A8009CRMov4Prc2 = AV366CRMov4Prc2Com;
         n8009CRMov4Prc2 = false;
         A8012CRMov4Org2 = AV367CRMov4Org2Com;
         n8012CRMov4Org2 = false;
         A8025CRMov4VU2C = AV368CRMov4VU2Com;
         n8025CRMov4VU2C = false;
         A8026CRMov4Ven2 = AV369CRMov4Ven2;
         n8026CRMov4Ven2 = false;
         A8152CRMov4PeIE = AV370CRMov4PeIE;
         A8421CRMov4VAF = AV371CRMov4VAF;
         n8421CRMov4VAF = false;
         A8422CRMov4VlDs = AV372CRMov4VlDscLiqVda;
         n8422CRMov4VlDs = false;
         // Gx_ope and Gx_etb record the operation and table on the shared context. Any error
         // handling that reads them during the insert then refers to CRMov4.
         context.Gx_ope = "Insert";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00512 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3072CRMov4DtaE, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3078CRMov4CorA, A3079CRMov4GrpC, A3080CRMov4SgrC, A3081CRMov4BasI, A3082CRMov4SitT, A3083CRMov4VlrI, A3084CRMov4IDEP, A3088CRMov4ArrT, A5299CRMov4FasC, A5731CRMov4PonF, A5861CRMov4Gar, n6224CRMov4VlUs, A6224CRMov4VlUs, A6266CRMov4VDV, A6746CRMov4NCM, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, A7619CRMov4DspE, n8009CRMov4Prc2, A8009CRMov4Prc2, n8012CRMov4Org2, A8012CRMov4Org2, n8025CRMov4VU2C, A8025CRMov4VU2C, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A9245CRMov4FabL});
         // The cursor is closed before its status is read. getStatus(2) still returns the outcome
         // of the execute that just ran.
         pr_default.close(2);
         // The table is flagged as changed for the data store's smart cache even when the insert
         // failed. Cached query results for CRMov4 are therefore not reused afterwards.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         // A status of 1 is the only value treated as a failed write. Any other status, including
         // 0, counts as success and clears the error state.
         if ( (pr_default.getStatus(2) == 1) )
         {
            // On failure the message comes from the GXM_noupdate resource, so the text depends on
            // the application's message file and language.
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Both fields are reset on success, so a caller that checks Gx_err right after this
            // routine never sees an error left by an earlier write.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts one CRMov5 row through cursor 3. It is keyed by company, branch, movement date,
      /// movement sequence, the installment number from AV65CRMov3Par and the CRMov5 code. None of
      /// its columns passes a null indicator, so every column is written with the current AV value.
      /// </summary>
      protected void S141( )
      {
         /* 'GRAVA CRMOV5' Routine */
         jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOV5 DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
         A25CMEmpCod = AV8CMEmpCod;
         A26CMFilCod = AV9CMFilCod;
         A2802CRMovDta = AV33CRMovDta;
         A2803CRMovSeq = AV68CRMovSeq;
         // The installment column borrows the CRMov3 installment variable. Callers must set
         // AV65CRMov3Par to the installment being settled before calling, or the row attaches to
         // whatever installment was set last.
         A2877CRMov3Par = AV65CRMov3Par;
         A2955CRMov5Cod = AV373CRMov5Cod;
         A2954CRMov5Obs = AV374CRMov5Obs;
         A3032CRMov5DtaM = AV375CRMov5DtaMov;
         A3033CRMov5DtaP = AV376CRMov5DtaPgto;
         A3034CRMov5VlrO = AV377CRMov5VlrOrg;
         A2957CRMov5VlrA = AV378CRMov5VlrAcr;
         A3035CRMov5VlrD = AV379CRMov5VlrDes;
         A2958CRMov5VlrT = AV380CRMov5VlrTot;
         A3036CRMov5Flag = AV381CRMov5Flag;
         A3037CRMov5Bco = AV382CRMov5Bco;
         A3038CRMov5VlrC = AV383CRMov5VlrCre;
         A3039CRMov5Chq = AV384CRMov5Chq;
         A3040CRMov5TipB = AV385CRMov5TipBai;
         A2956CRMov5CUsu = AV386CRMov5CUsu;
         A3041CRMov5CDta = AV387CRMov5CDta;
         A3042CRMov5CHor = AV388CRMov5CHor;
         A3043CRMov5Est = AV389CRMov5Est;
         A3044CRMov5CodE = AV390CRMov5CodEst;
         A3045CRMov5CPrg = AV391CRMov5CPrg;
         A3046CRMov5FlaD = AV392CRMov5FlaDel;
         A3047CRMov5DtaT = AV393CRMov5DtaTrs;
         A3048CRMov5Idx = AV394CRMov5Idx;
         A3049CRMov5BxaB = AV395CRMov5BxaBco;
         A3050CRMov5DCx = AV396CRMov5DCx;
         A3051CRMov5AcrV = AV397CRMov5AcrVlrDevSerCob;
         A3052CRMov5BaiC = AV398CRMov5BaiCRMov3;
         A3053CRMov5CCV = AV399CRMov5CCV;
         A3054CRMov5CheO = AV400CRMov5CheOut;
         A3055CRMov5ChqD = AV401CRMov5ChqDtaDes;
         A3056CRMov5ChqF = AV402CRMov5ChqFlgDes;
         A3058CRMov5ChqO = AV403CRMov5ChqObs;
         A3059CRMov5ChqV = AV404CRMov5ChqVlrRec;
         A3060CRMov5CodC = AV405CRMov5CodCtaChq;
         A3061CRMov5CRCh = AV406CRMov5CRChACod;
         A3062CRMov5CRMo = AV407CRMov5CRMov6;
         A3063CRMov5DesV = AV408CRMov5DesVlrDevSerCob;
         A3065CRMov5DtaV = AV409CRMov5DtaVct;
         A3066CRMov5FilP = AV410CRMov5FilPgt;
         A3067CRMov5LctH = AV411CRMov5LctHstCli;
         A3068CRMov5ModB = AV412CRMov5ModBxa;
         A3069CRMov5QtdD = AV413CRMov5QtdDiaAtr;
         A3070CRMov5SenB = AV414CRMov5SenBai;
         A3071CRMov5Vlr_ = AV415CRMov5Vlr_Trc;
         A6150CRMov5Age = AV416CRMov5Age;
         A6885CRMov5CCx = AV417CRMov5CCx;
         A6220CRMov5SPC = AV418CRMov5SPC;
         // The context is relabeled for CRMov5 so that messages raised during this insert name the
         // correct table.
         context.Gx_ope = "Insert";
         context.Gx_etb = "CRMov5";
         /* Using cursor P00513 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, A2954CRMov5Obs, A3032CRMov5DtaM, A3033CRMov5DtaP, A3034CRMov5VlrO, A2957CRMov5VlrA, A3035CRMov5VlrD, A2958CRMov5VlrT, A3036CRMov5Flag, A3037CRMov5Bco, A3038CRMov5VlrC, A3039CRMov5Chq, A3040CRMov5TipB, A2956CRMov5CUsu, A3041CRMov5CDta, A3042CRMov5CHor, A3043CRMov5Est, A3044CRMov5CodE, A3045CRMov5CPrg, A3046CRMov5FlaD, A3047CRMov5DtaT, A3048CRMov5Idx, A3049CRMov5BxaB, A3050CRMov5DCx, A3051CRMov5AcrV, A3052CRMov5BaiC, A3053CRMov5CCV, A3054CRMov5CheO, A3055CRMov5ChqD, A3056CRMov5ChqF, A3058CRMov5ChqO, A3059CRMov5ChqV, A3060CRMov5CodC, A3061CRMov5CRCh, A3062CRMov5CRMo, A3063CRMov5DesV, A3065CRMov5DtaV, A3066CRMov5FilP, A3067CRMov5LctH, A3068CRMov5ModB, A3069CRMov5QtdD, A3070CRMov5SenB, A3071CRMov5Vlr_, A6150CRMov5Age, A6885CRMov5CCx, A6220CRMov5SPC});
         pr_default.close(3);
         // This table's cache entry is invalidated regardless of the insert outcome, in the same
         // way as the other routines.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
         // The status is read for cursor 3 specifically. Each routine checks the cursor index it
         // executed.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts one CRMov6 row through cursor 4. Unlike the other three routines, it does not
      /// assign the movement date or sequence columns. Its row is keyed by company, branch and
      /// AV419CRMov6Seq, while the progress message still shows AV33CRMovDta and AV68CRMovSeq.
      /// </summary>
      protected void S151( )
      {
         /* 'GRAVA CRMOV6' Routine */
         jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOV6 DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
         A25CMEmpCod = AV8CMEmpCod;
         A26CMFilCod = AV9CMFilCod;
         // CRMov6 has its own sequence. The link back to a sale is carried separately in the
         // MovDta, SeqVda and ParVda columns set below.
         A3150CRMov6Seq = AV419CRMov6Seq;
         A3123CRMov6Cxa = AV420CRMov6Cxa;
         A2960CRMov6Hor = AV421CRMov6Hor;
         A2959CRMov6DtaL = AV422CRMov6DtaLct;
         A3124CRMov6CUsu = AV423CRMov6CUsu;
         A3125CRMov6DesC = AV424CRMov6DesCli;
         A3126CRMov6VLrE = AV425CRMov6VLrEntCxa;
         A3127CRMov6VLrD = AV426CRMov6VLrDes;
         A3128CRMov6VlrA = AV428CRMov6VlrAcr;
         A3129CRMov6VlrT = AV427CRMov6VlrTot;
         A3130CRMov6VlrR = AV429CRMov6VlrRes;
         A3131CRMov6Obs = AV430CRMov6Obs;
         A3132CRMov6Est = AV431CRMov6Est;
         A3133CRMov6OrgL = AV432CRMov6OrgLct;
         A3134CRMov6CheO = AV433CRMov6CheOut;
         A3135CRMov6Vlr_ = AV434CRMov6Vlr_Trc;
         A3136CRMov6VlEn = AV435CRMov6VlEntPag;
         A3137CRMov6CRCh = AV436CRMov6CRChACod;
         A3138CRMov6CliC = AV437CRMov6CliCod;
         A3139CRMov6DtaP = AV438CRMov6DtaPgt;
         A3140CRMov6Sit = AV439CRMov6Sit;
         A3141CRMov6CCrC = AV440CRMov6CCrCod;
         A3142CRMov6CCrD = AV441CRMov6CCrDtaVct;
         A3143CRMov6CCrP = AV442CRMov6CCrPgtDta;
         A3144CRMov6CCrF = AV443CRMov6CCrFlg;
         A3147CRMov6DCx = AV444CRMov6DCx;
         A3148CRMov6FilP = AV445CRMov6FilPgt;
         A3149CRMov6RCC = AV446CRMov6RCC;
         A6887CRMov6CCx = AV447CRMov6CCx;
         // These three columns are the only place where this row records the originating movement
         // date, sequence and installment. They come from AV448, AV449 and AV450, not from the
         // movement key variables.
         A7849CRMov6MovD = AV448CRMov6MovDta;
         A7850CRMov6SeqV = AV449CRMov6SeqVda;
         A7851CRMov6ParV = AV450CRMov6ParVda;
         A7852CRMov6ObsB = AV451CRMov6ObsBxaCar;
         A8206CRMov6TSTP = AV452CRMov6TSTPOCF1;
         A8207CRMov6CPrg = AV453CRMov6CPrg;
         A8388CRMov6Idx = AV454CRMov6Idx;
         // The context is relabeled for CRMov6 before the cursor runs.
         context.Gx_ope = "Insert";
         context.Gx_etb = "CRMov6";
         /* Using cursor P00514 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq, A3123CRMov6Cxa, A2960CRMov6Hor, A2959CRMov6DtaL, A3124CRMov6CUsu, A3125CRMov6DesC, A3126CRMov6VLrE, A3127CRMov6VLrD, A3128CRMov6VlrA, A3129CRMov6VlrT, A3130CRMov6VlrR, A3131CRMov6Obs, A3132CRMov6Est, A3133CRMov6OrgL, A3134CRMov6CheO, A3135CRMov6Vlr_, A3136CRMov6VlEn, A3137CRMov6CRCh, A3138CRMov6CliC, A3139CRMov6DtaP, A3140CRMov6Sit, A3141CRMov6CCrC, A3142CRMov6CCrD, A3143CRMov6CCrP, A3144CRMov6CCrF, A3147CRMov6DCx, A3148CRMov6FilP, A3149CRMov6RCC, A6887CRMov6CCx, A7849CRMov6MovD, A7850CRMov6SeqV, A7851CRMov6ParV, A7852CRMov6ObsB, A8206CRMov6TSTP, A8207CRMov6CPrg, A8388CRMov6Idx});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
         // Cursor 4 is checked after closing. A status of 1 sets Gx_err to 1 and loads the
         // GXM_noupdate message; any other status clears both.
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts one CRMov7 row through cursor 5. It reuses the same movement and product key
      /// fields as the CRMov4 routine, plus its own item number, so these rows line up with a
      /// CRMov4 product entry for the same movement.
      /// </summary>
      protected void S161( )
      {
         /* 'GRAVA CRMOV7' Routine */
         jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOV7 DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
         A25CMEmpCod = AV8CMEmpCod;
         A26CMFilCod = AV9CMFilCod;
         A2802CRMovDta = AV33CRMovDta;
         A2803CRMovSeq = AV68CRMovSeq;
         // The product code is copied from AV32CEProCod, the same variable the CRMov4 routine
         // uses. Calling both routines for one item without changing it keeps the two rows on the
         // same product.
         A424CEProCod = AV32CEProCod;
         // The item number comes from AV455CRMov7Item, separate from the CRMov4 item variable.
         // Callers must set it on its own.
         A2965CRMov7Item = AV455CRMov7Item;
         A2961CRMov7NroS = AV456CRMov7NroSerPro;
         A2962CRMov7CheO = AV457CRMov7CheOut;
         A2963CRMov7Obs = AV458CRMov7Obs;
         A2964CRMov7Idx = AV459CRMov7Idx;
         A2966CRMov7DP1 = AV460CRMov7DP1;
         A2967CRMov7DP2 = AV461CRMov7DP2;
         A2968CRMov7DP3 = AV462CRMov7DP3;
         A2969CRMov7DP4 = AV463CRMov7DP4;
         A2970CRMov7DP5 = AV464CRMov7DP5;
         A2971CRMov7DtaP = AV465CRMov7DtaPreMon;
         A2972CRMov7DtaM = AV466CRMov7DtaMon;
         A2973CRMov7Obs1 = AV467CRMov7Obs1;
         A2974CRMov7Obs2 = AV468CRMov7Obs2;
         A2975CRMov7Obs3 = AV469CRMov7Obs3;
         A2976CRMov7Obs4 = AV470CRMov7Obs4;
         A2977CRMov7Mon = AV471CRMov7Mon;
         A2978CRMov7MonU = AV472CRMov7MonUsu;
         A2979CRMov7MonV = AV473CRMov7MonVlr;
         // The context is relabeled for CRMov7, the last of the four tables written here.
         context.Gx_ope = "Insert";
         context.Gx_etb = "CRMov7";
         /* Using cursor P00515 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item, A2961CRMov7NroS, A2962CRMov7CheO, A2963CRMov7Obs, A2964CRMov7Idx, A2966CRMov7DP1, A2967CRMov7DP2, A2968CRMov7DP3, A2969CRMov7DP4, A2970CRMov7DP5, A2971CRMov7DtaP, A2972CRMov7DtaM, A2973CRMov7Obs1, A2974CRMov7Obs2, A2975CRMov7Obs3, A2976CRMov7Obs4, A2977CRMov7Mon, A2978CRMov7MonU, A2979CRMov7MonV});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
         // Cursor 5's status decides the outcome. Only 1 is reported as a failure through Gx_err
         // and the GXM_noupdate message; anything else resets both to the success state.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

   }

}
