/*
 * Copies a member's CRCla data into the client table CRCli, updating the client row when one is
 * found and inserting it otherwise. execute stores the six arguments in fields, and initialize
 * builds one-slot buffers and hands them to a provider over psd02a__default. executePrivate loops
 * over cursor 0's rows, probes cursor 1 for each one, and then runs update cursor 2 or insert
 * cursor 3. All fetched values pass through the A-prefixed fields, which the write statements then
 * take as parameters. Errors are recorded in context.Gx_err without stopping the loop, and one
 * commit ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// psd02a: copies one member's registration (CRCla: name, birth date, addresses, parents, phones, work, dates, monthly
   /// fee, documents, branch, partner flag) into the client register (CRCli) under the member's code, in company 1, as its
   /// data helper psd02a__default reads and writes them: the client row is changed when it exists, made when it does not.
   /// Written from that helper and from its caller, 040's ttsd01a, which runs it after saving a member with the company,
   /// branch, company name, member code, "S" and the user; nothing shows what the "S" changes, so it is only kept.
   /// psd02b is the same copy for every member of a company.
   /// </summary>
   public class psd02a : GXWinProcedure
   {
      /// <summary>
      /// Used when no handle or model context exists; it passes -1 and null to the base and
      /// otherwise sets up the same way as the constructor below.
      /// </summary>
      public psd02a( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         // Kept so that each write can flag CRCli as updated in the smart cache.
         dsDefault = context.GetDataStore("Default");
      }

      public psd02a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Arguments are stored before initialize, which builds the buffers and provider that
      /// executePrivate needs, and every argument is copied back after the run. Only the company
      /// code and member code take part in the queries.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRClaCod ,
                           ref String aP4_Flag ,
                           ref String aP5_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CRClaCod = aP3_CRClaCod;
         this.AV12Flag = aP4_Flag;
         this.AV13UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CRClaCod=this.AV11CRClaCod;
         aP4_Flag=this.AV12Flag;
         aP5_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Gx_ope and Gx_etb are set before each statement so that the context names the operation
      /// and table about to run.
      /// </summary>
      private void executePrivate( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCla";
         /* Using cursor P01142 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV11CRClaCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copied out of the buffers because the next readNext overwrites slot 0.
            A25CMEmpCod = P01142_A25CMEmpCod[0];
            A3405CRClaCod = P01142_A3405CRClaCod[0];
            A3407CRClaNom = P01142_A3407CRClaNom[0];
            A5137CRClaDtaNa = P01142_A5137CRClaDtaNa[0];
            A5143CRClaEstCi = P01142_A5143CRClaEstCi[0];
            A5144CRClaEndCl = P01142_A5144CRClaEndCl[0];
            A5146CRClaBaiCl = P01142_A5146CRClaBaiCl[0];
            A5147CRClaPai = P01142_A5147CRClaPai[0];
            A5148CRClaMae = P01142_A5148CRClaMae[0];
            A5175CRCLATel1 = P01142_A5175CRCLATel1[0];
            A5176CRCLATel2 = P01142_A5176CRCLATel2[0];
            A5177CRCLATel3 = P01142_A5177CRCLATel3[0];
            A5149CRClaFir = P01142_A5149CRClaFir[0];
            A5150CRClaEndFi = P01142_A5150CRClaEndFi[0];
            A5152CRClaBaiFi = P01142_A5152CRClaBaiFi[0];
            A5157CRClaPro = P01142_A5157CRClaPro[0];
            A5158CRClaDatFi = P01142_A5158CRClaDatFi[0];
            A5159CRClaDatSi = P01142_A5159CRClaDatSi[0];
            A5174CRCLAMen = P01142_A5174CRCLAMen[0];
            A5183CRCLACPF = P01142_A5183CRCLACPF[0];
            A5180CRCLARG = P01142_A5180CRCLARG[0];
            A5181CRCLARGOri = P01142_A5181CRCLARGOri[0];
            A5136CRClaFil = P01142_A5136CRClaFil[0];
            // These 24 fields are exactly what both write branches consume.
            A5194CRClaSoc = P01142_A5194CRClaSoc[0];
            /* Using cursor P01143 */
            pr_default.execute(1, new Object[] {A3405CRClaCod});
            if ( (pr_default.getStatus(1) != 101) )
            {
               // The found row's company and code, not the member's, form the key of the update
               // below.
               A511CRCliCod = P01143_A511CRCliCod[0];
               A25CMEmpCodCli = P01143_A25CMEmpCod[0];
               // Each CRCla value overwrites its CRCli column unconditionally, even when empty, so
               // the client row ends up mirroring the member row field by field.
               A502CRCliDes = A3407CRClaNom;
               A3176CRCliDtaNs = A5137CRClaDtaNa;
               A3278CRCliEstCi = A5143CRClaEstCi;
               A3182CRCliEnd = A5144CRClaEndCl;
               A3183CRCliBai = A5146CRClaBaiCl;
               A3279CRCliPai = A5147CRClaPai;
               A3280CRCliMae = A5148CRClaMae;
               // Phone fields do not line up by number: the member's Tel1, Tel2 and Tel3 go to
               // CRCliTel1, CRCliTel3 and CRCliTel4, both here and in the insert branch.
               A3191CRCliTel1 = A5175CRCLATel1;
               A3194CRCliTel3 = A5176CRCLATel2;
               A3195CRCliTel4 = A5177CRCLATel3;
               A3241CRCliTrbDe = A5149CRClaFir;
               A3185CRCliEndC = A5150CRClaEndFi;
               A3186CRCliBaiC = A5152CRClaBaiFi;
               A3243CRCliTrbCa = A5157CRClaPro;
               A3318CRCliDta_U = A5158CRClaDatFi;
               A3317CRCliDtaIn = A5159CRClaDatSi;
               A2805CRCliVlrAt = A5174CRCLAMen;
               A3196CRCliCPF = A5183CRCLACPF;
               A3121CRCliRG = A5180CRCLARG;
               A3122CRCliRgOrg = A5181CRCLARGOri;
               A3235CRCliFilCo = A5136CRClaFil;
               A3268CRCliSpc = A5194CRClaSoc;
               // The update takes the 22 data columns first, then the client's company and code as
               // its key.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P01144 */
               pr_default.execute(2, new Object[] {A502CRCliDes, A3176CRCliDtaNs, A3278CRCliEstCi, A3182CRCliEnd, A3183CRCliBai, A3279CRCliPai, A3280CRCliMae, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3241CRCliTrbDe, A3185CRCliEndC, A3186CRCliBaiC, A3243CRCliTrbCa, A3318CRCliDta_U, A3317CRCliDtaIn, A2805CRCliVlrAt, A3196CRCliCPF, A3121CRCliRG, A3122CRCliRgOrg, A3235CRCliFilCo, A3268CRCliSpc, A25CMEmpCodCli, A511CRCliCod});
               pr_default.close(2);
               // Runs after every write, whatever its status, marking CRCli as updated in the
               // smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               // Status 103 on the update is reported as a lock failure: Gx_err becomes 1, Gx_emsg
               // gets the GXM_lock text for CRCli, and the loop carries on with the next member
               // row.
               if ( (pr_default.getStatus(2) == 103) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_lock", "CRCli");
               }
            }
            else
            {
               // A new client always goes to company 1, whatever AV8CMEmpCod is, and takes the
               // member code as its client code. For example, member 4821 of company 3 becomes
               // client 4821 of company 1.
               A25CMEmpCodCli = 1;
               A511CRCliCod = A3405CRClaCod;
               A502CRCliDes = A3407CRClaNom;
               A3176CRCliDtaNs = A5137CRClaDtaNa;
               A3278CRCliEstCi = A5143CRClaEstCi;
               A3182CRCliEnd = A5144CRClaEndCl;
               A3183CRCliBai = A5146CRClaBaiCl;
               A3279CRCliPai = A5147CRClaPai;
               A3280CRCliMae = A5148CRClaMae;
               A3191CRCliTel1 = A5175CRCLATel1;
               A3194CRCliTel3 = A5176CRCLATel2;
               A3195CRCliTel4 = A5177CRCLATel3;
               A3241CRCliTrbDe = A5149CRClaFir;
               A3185CRCliEndC = A5150CRClaEndFi;
               A3186CRCliBaiC = A5152CRClaBaiFi;
               A3243CRCliTrbCa = A5157CRClaPro;
               A3318CRCliDta_U = A5158CRClaDatFi;
               A3317CRCliDtaIn = A5159CRClaDatSi;
               A2805CRCliVlrAt = A5174CRCLAMen;
               A3196CRCliCPF = A5183CRCLACPF;
               A3121CRCliRG = A5180CRCLARG;
               A3122CRCliRgOrg = A5181CRCLARGOri;
               A3235CRCliFilCo = A5136CRClaFil;
               A3268CRCliSpc = A5194CRClaSoc;
               // The insert lists its values in column order, which differs from the update's
               // order: company and code lead and CRCliVlrAt comes last.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCli";
               /* Using cursor P01145 */
               pr_default.execute(3, new Object[] {A25CMEmpCodCli, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3182CRCliEnd, A3183CRCliBai, A3185CRCliEndC, A3186CRCliBaiC, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A3121CRCliRG, A3122CRCliRgOrg, A3235CRCliFilCo, A3241CRCliTrbDe, A3243CRCliTrbCa, A3268CRCliSpc, A3278CRCliEstCi, A3279CRCliPai, A3280CRCliMae, A3317CRCliDtaIn, A3318CRCliDta_U, A2805CRCliVlrAt});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               // Status 1 on the insert sets Gx_err to 1 with the GXM_noupdate message; as in the
               // lock case, the loop does not stop.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
            }
            // Cursor 1 is closed for each member so that the next pass can run it again with the
            // next code.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit, named PSD02A, covers all updates and inserts of the run and follows the
         // close of cursor 0.
         context.CommitDataStores( "PSD02A");
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when IsMain is true, and both constructors set it to false, so
      /// a called run leaves them to the caller's context before exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so only the IsMain check and exitApplication do any
         // work here.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each buffer is a one-element array that the provider fills for each fetched row. The two
      /// inner arrays below must list them in the order in which psd02a__default's getResults
      /// writes buf for cursors 0 and 1.
      /// </summary>
      public override void initialize( )
      {
         AV10CMEmpNomFa = "";
         AV12Flag = "";
         AV13UsuNom = "";
         Gx_emsg = "";
         P01142_A25CMEmpCod = new short[1] ;
         P01142_A3405CRClaCod = new long[1] ;
         P01142_A3407CRClaNom = new string[] {""} ;
         P01142_A5137CRClaDtaNa = new DateTime[] {DateTime.MinValue} ;
         P01142_A5143CRClaEstCi = new string[] {""} ;
         P01142_A5144CRClaEndCl = new string[] {""} ;
         P01142_A5146CRClaBaiCl = new string[] {""} ;
         P01142_A5147CRClaPai = new string[] {""} ;
         P01142_A5148CRClaMae = new string[] {""} ;
         P01142_A5175CRCLATel1 = new string[] {""} ;
         P01142_A5176CRCLATel2 = new string[] {""} ;
         P01142_A5177CRCLATel3 = new string[] {""} ;
         P01142_A5149CRClaFir = new string[] {""} ;
         P01142_A5150CRClaEndFi = new string[] {""} ;
         P01142_A5152CRClaBaiFi = new string[] {""} ;
         P01142_A5157CRClaPro = new string[] {""} ;
         P01142_A5158CRClaDatFi = new DateTime[] {DateTime.MinValue} ;
         P01142_A5159CRClaDatSi = new DateTime[] {DateTime.MinValue} ;
         P01142_A5174CRCLAMen = new decimal[1] ;
         P01142_A5183CRCLACPF = new string[] {""} ;
         P01142_A5180CRCLARG = new string[] {""} ;
         P01142_A5181CRCLARGOri = new string[] {""} ;
         P01142_A5136CRClaFil = new short[1] ;
         P01142_A5194CRClaSoc = new string[] {""} ;
         P01143_A511CRCliCod = new long[1] ;
         P01143_A25CMEmpCod = new short[1] ;
         P01143_A502CRCliDes = new string[] {""} ;
         P01143_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P01143_A3278CRCliEstCi = new string[] {""} ;
         P01143_A3182CRCliEnd = new string[] {""} ;
         P01143_A3183CRCliBai = new string[] {""} ;
         P01143_A3279CRCliPai = new string[] {""} ;
         P01143_A3280CRCliMae = new string[] {""} ;
         P01143_A3191CRCliTel1 = new string[] {""} ;
         P01143_A3194CRCliTel3 = new string[] {""} ;
         P01143_A3195CRCliTel4 = new string[] {""} ;
         P01143_A3241CRCliTrbDe = new string[] {""} ;
         P01143_A3185CRCliEndC = new string[] {""} ;
         P01143_A3186CRCliBaiC = new string[] {""} ;
         P01143_A3243CRCliTrbCa = new string[] {""} ;
         P01143_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
         P01143_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         P01143_A2805CRCliVlrAt = new decimal[1] ;
         P01143_A3196CRCliCPF = new string[] {""} ;
         P01143_A3121CRCliRG = new string[] {""} ;
         P01143_A3122CRCliRgOrg = new string[] {""} ;
         P01143_A3235CRCliFilCo = new short[1] ;
         P01143_A3268CRCliSpc = new string[] {""} ;
         // The provider binds buffer lists by cursor number: 0 and 1 get theirs, while 2 and 3 get
         // empty lists because the update and insert return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.psd02a__default(),
            new Object[][] {
                new Object[] {
               P01142_A25CMEmpCod, P01142_A3405CRClaCod, P01142_A3407CRClaNom, P01142_A5137CRClaDtaNa, P01142_A5143CRClaEstCi, P01142_A5144CRClaEndCl, P01142_A5146CRClaBaiCl, P01142_A5147CRClaPai, P01142_A5148CRClaMae, P01142_A5175CRCLATel1, P01142_A5176CRCLATel2, P01142_A5177CRCLATel3, P01142_A5149CRClaFir, P01142_A5150CRClaEndFi, P01142_A5152CRClaBaiFi, P01142_A5157CRClaPro, P01142_A5158CRClaDatFi, P01142_A5159CRClaDatSi, P01142_A5174CRCLAMen, P01142_A5183CRCLACPF, P01142_A5180CRCLARG, P01142_A5181CRCLARGOri, P01142_A5136CRClaFil, P01142_A5194CRClaSoc
               }
               , new Object[] {
               P01143_A511CRCliCod, P01143_A25CMEmpCod, P01143_A502CRCliDes, P01143_A3176CRCliDtaNs, P01143_A3278CRCliEstCi, P01143_A3182CRCliEnd, P01143_A3183CRCliBai, P01143_A3279CRCliPai, P01143_A3280CRCliMae, P01143_A3191CRCliTel1, P01143_A3194CRCliTel3, P01143_A3195CRCliTel4, P01143_A3241CRCliTrbDe, P01143_A3185CRCliEndC, P01143_A3186CRCliBaiC, P01143_A3243CRCliTrbCa, P01143_A3318CRCliDta_U, P01143_A3317CRCliDtaIn, P01143_A2805CRCliVlrAt, P01143_A3196CRCliCPF, P01143_A3121CRCliRG, P01143_A3122CRCliRgOrg, P01143_A3235CRCliFilCo, P01143_A3268CRCliSpc
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9FilCod ;
      private String AV10CMEmpNomFa ;
      private long AV11CRClaCod ;
      private String AV12Flag ;
      private String AV13UsuNom ;
      /// <summary>
      /// Company of the client row, kept apart from A25CMEmpCod of the member row: read from the
      /// lookup before an update and set to 1 before an insert.
      /// </summary>
      private short A25CMEmpCodCli ;
      /// <summary>
      /// Message set together with Gx_err for a lock or insert failure.
      /// </summary>
      private String Gx_emsg ;
      private short A25CMEmpCod ;
      private long A3405CRClaCod ;
      private String A3407CRClaNom ;
      private DateTime A5137CRClaDtaNa ;
      private String A5143CRClaEstCi ;
      private String A5144CRClaEndCl ;
      private String A5146CRClaBaiCl ;
      private String A5147CRClaPai ;
      private String A5148CRClaMae ;
      private String A5175CRCLATel1 ;
      private String A5176CRCLATel2 ;
      private String A5177CRCLATel3 ;
      private String A5149CRClaFir ;
      private String A5150CRClaEndFi ;
      private String A5152CRClaBaiFi ;
      private String A5157CRClaPro ;
      private DateTime A5158CRClaDatFi ;
      private DateTime A5159CRClaDatSi ;
      private decimal A5174CRCLAMen ;
      private String A5183CRCLACPF ;
      private String A5180CRCLARG ;
      private String A5181CRCLARGOri ;
      private short A5136CRClaFil ;
      private String A5194CRClaSoc ;
      /// <summary>
      /// Client code: the found row's code on update, the member code on insert.
      /// </summary>
      private long A511CRCliCod ;
      private String A502CRCliDes ;
      private DateTime A3176CRCliDtaNs ;
      private String A3278CRCliEstCi ;
      private String A3182CRCliEnd ;
      private String A3183CRCliBai ;
      private String A3279CRCliPai ;
      private String A3280CRCliMae ;
      private String A3191CRCliTel1 ;
      private String A3194CRCliTel3 ;
      private String A3195CRCliTel4 ;
      private String A3241CRCliTrbDe ;
      private String A3185CRCliEndC ;
      private String A3186CRCliBaiC ;
      private String A3243CRCliTrbCa ;
      private DateTime A3318CRCliDta_U ;
      private DateTime A3317CRCliDtaIn ;
      private decimal A2805CRCliVlrAt ;
      private String A3196CRCliCPF ;
      private String A3121CRCliRG ;
      private String A3122CRCliRgOrg ;
      private short A3235CRCliFilCo ;
      private String A3268CRCliSpc ;
      /// <summary>
      /// Per-row buffers of cursor 0, filled by the helper at each fetch.
      /// </summary>
      private short[] P01142_A25CMEmpCod ;
      private long[] P01142_A3405CRClaCod ;
      private string[] P01142_A3407CRClaNom ;
      private DateTime[] P01142_A5137CRClaDtaNa ;
      private string[] P01142_A5143CRClaEstCi ;
      private string[] P01142_A5144CRClaEndCl ;
      private string[] P01142_A5146CRClaBaiCl ;
      private string[] P01142_A5147CRClaPai ;
      private string[] P01142_A5148CRClaMae ;
      private string[] P01142_A5175CRCLATel1 ;
      private string[] P01142_A5176CRCLATel2 ;
      private string[] P01142_A5177CRCLATel3 ;
      private string[] P01142_A5149CRClaFir ;
      private string[] P01142_A5150CRClaEndFi ;
      private string[] P01142_A5152CRClaBaiFi ;
      private string[] P01142_A5157CRClaPro ;
      private DateTime[] P01142_A5158CRClaDatFi ;
      private DateTime[] P01142_A5159CRClaDatSi ;
      private decimal[] P01142_A5174CRCLAMen ;
      private string[] P01142_A5183CRCLACPF ;
      private string[] P01142_A5180CRCLARG ;
      private string[] P01142_A5181CRCLARGOri ;
      private short[] P01142_A5136CRClaFil ;
      private string[] P01142_A5194CRClaSoc ;
      /// <summary>
      /// Buffers of cursor 1; executePrivate reads only the code and company from them.
      /// </summary>
      private long[] P01143_A511CRCliCod ;
      private short[] P01143_A25CMEmpCod ;
      private string[] P01143_A502CRCliDes ;
      private DateTime[] P01143_A3176CRCliDtaNs ;
      private string[] P01143_A3278CRCliEstCi ;
      private string[] P01143_A3182CRCliEnd ;
      private string[] P01143_A3183CRCliBai ;
      private string[] P01143_A3279CRCliPai ;
      private string[] P01143_A3280CRCliMae ;
      private string[] P01143_A3191CRCliTel1 ;
      private string[] P01143_A3194CRCliTel3 ;
      private string[] P01143_A3195CRCliTel4 ;
      private string[] P01143_A3241CRCliTrbDe ;
      private string[] P01143_A3185CRCliEndC ;
      private string[] P01143_A3186CRCliBaiC ;
      private string[] P01143_A3243CRCliTrbCa ;
      private DateTime[] P01143_A3318CRCliDta_U ;
      private DateTime[] P01143_A3317CRCliDtaIn ;
      private decimal[] P01143_A2805CRCliVlrAt ;
      private string[] P01143_A3196CRCliCPF ;
      private string[] P01143_A3121CRCliRG ;
      private string[] P01143_A3122CRCliRgOrg ;
      private short[] P01143_A3235CRCliFilCo ;
      private string[] P01143_A3268CRCliSpc ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider over psd02a__default; the cursor numbers 0 to 3 passed to execute select its
      /// statements.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }
}
