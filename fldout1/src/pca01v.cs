/*
 * Creates a CMAge row for the given company, branch, user and start date and time, unless one
 * already exists, and fills it from the caller's patient data. It first gets a value from
 * evlavo60r for the UBS code and works out an age from the birth date. For ages of 18 or more, it
 * asks pcr46f for a client code; if one is found, it rewrites that CRCli row's description and
 * calls pca01j. After the insert step, the same age branch calls pca02l, and the run ends with a
 * commit. Each entry point copies its arguments into instance fields, calls initialize to build
 * the cursor provider and error handler, and only then runs executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Instance fields carry both the caller's arguments (AV*) and the current row's columns (A*)
   /// between steps, so one instance holds the state of one run at a time.
   /// </summary>
   public class pca01v : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle. IsMain is true, so cleanup closes the connections
      /// of the GxContext created here. Data stores are loaded before FendaRa and Default are
      /// looked up.
      /// </summary>
      public pca01v( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, without a handle. executeSubmit uses it to build the
      /// instance it queues.
      /// </summary>
      public pca01v( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pca01v( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the handle and ModelContext to the base
      /// class.
      /// </summary>
      public pca01v( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every argument is ref, so values that pcr46f, pca01j or pca02l write back, such as a
      /// changed AV9Ec or AV10FilCod, reach the caller through the copy-back below.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_Data ,
                           ref DateTime aP4_Hora ,
                           ref DateTime aP5_DataS ,
                           ref DateTime aP6_HoraS ,
                           ref string aP7_Paciente ,
                           ref string aP8_CodigoUBS ,
                           ref string aP9_CPFPac ,
                           ref string aP10_TelPaciente01 ,
                           ref string aP11_TelPaciente02 ,
                           ref DateTime aP12_DtaNascimento ,
                           ref string aP13_End ,
                           ref string aP14_Nr ,
                           ref string aP15_Bai ,
                           ref string aP16_CEPAux ,
                           ref string aP17_NomMae ,
                           ref string aP18_Mat ,
                           ref string aP19_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMAgeUsu = aP2_CMAgeUsu;
         this.AV28Data = aP3_Data;
         this.AV30Hora = aP4_Hora;
         this.AV29DataS = aP5_DataS;
         this.AV31HoraS = aP6_HoraS;
         this.AV17Paciente = aP7_Paciente;
         this.AV16CodigoUBS = aP8_CodigoUBS;
         this.AV22CPFPac = aP9_CPFPac;
         this.AV26TelPaciente01 = aP10_TelPaciente01;
         this.AV27TelPaciente02 = aP11_TelPaciente02;
         this.AV32DtaNascimento = aP12_DtaNascimento;
         this.AV35End = aP13_End;
         this.AV37Nr = aP14_Nr;
         this.AV33Bai = aP15_Bai;
         this.AV34CEPAux = aP16_CEPAux;
         this.AV36NomMae = aP17_NomMae;
         this.AV42Mat = aP18_Mat;
         this.AV20UsuNom = aP19_UsuNom;
         // initialize must run first because it creates pr_default and ErrorHandler, which
         // executePrivate uses straight away.
         initialize();
         executePrivate();
         // Copy-back happens only after executePrivate, including its commit and cleanup, has
         // returned.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_Data=this.AV28Data;
         aP4_Hora=this.AV30Hora;
         aP5_DataS=this.AV29DataS;
         aP6_HoraS=this.AV31HoraS;
         aP7_Paciente=this.AV17Paciente;
         aP8_CodigoUBS=this.AV16CodigoUBS;
         aP9_CPFPac=this.AV22CPFPac;
         aP10_TelPaciente01=this.AV26TelPaciente01;
         aP11_TelPaciente02=this.AV27TelPaciente02;
         aP12_DtaNascimento=this.AV32DtaNascimento;
         aP13_End=this.AV35End;
         aP14_Nr=this.AV37Nr;
         aP15_Bai=this.AV33Bai;
         aP16_CEPAux=this.AV34CEPAux;
         aP17_NomMae=this.AV36NomMae;
         aP18_Mat=this.AV42Mat;
         aP19_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Takes the same inputs as execute except the last one, runs the same flow, and returns
      /// AV20UsuNom as the call's result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_Data ,
                                ref DateTime aP4_Hora ,
                                ref DateTime aP5_DataS ,
                                ref DateTime aP6_HoraS ,
                                ref string aP7_Paciente ,
                                ref string aP8_CodigoUBS ,
                                ref string aP9_CPFPac ,
                                ref string aP10_TelPaciente01 ,
                                ref string aP11_TelPaciente02 ,
                                ref DateTime aP12_DtaNascimento ,
                                ref string aP13_End ,
                                ref string aP14_Nr ,
                                ref string aP15_Bai ,
                                ref string aP16_CEPAux ,
                                ref string aP17_NomMae ,
                                ref string aP18_Mat )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMAgeUsu = aP2_CMAgeUsu;
         this.AV28Data = aP3_Data;
         this.AV30Hora = aP4_Hora;
         this.AV29DataS = aP5_DataS;
         this.AV31HoraS = aP6_HoraS;
         this.AV17Paciente = aP7_Paciente;
         this.AV16CodigoUBS = aP8_CodigoUBS;
         this.AV22CPFPac = aP9_CPFPac;
         this.AV26TelPaciente01 = aP10_TelPaciente01;
         this.AV27TelPaciente02 = aP11_TelPaciente02;
         this.AV32DtaNascimento = aP12_DtaNascimento;
         this.AV35End = aP13_End;
         this.AV37Nr = aP14_Nr;
         this.AV33Bai = aP15_Bai;
         this.AV34CEPAux = aP16_CEPAux;
         this.AV36NomMae = aP17_NomMae;
         this.AV42Mat = aP18_Mat;
         this.AV20UsuNom = aP19_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_Data=this.AV28Data;
         aP4_Hora=this.AV30Hora;
         aP5_DataS=this.AV29DataS;
         aP6_HoraS=this.AV31HoraS;
         aP7_Paciente=this.AV17Paciente;
         aP8_CodigoUBS=this.AV16CodigoUBS;
         aP9_CPFPac=this.AV22CPFPac;
         aP10_TelPaciente01=this.AV26TelPaciente01;
         aP11_TelPaciente02=this.AV27TelPaciente02;
         aP12_DtaNascimento=this.AV32DtaNascimento;
         aP13_End=this.AV35End;
         aP14_Nr=this.AV37Nr;
         aP15_Bai=this.AV33Bai;
         aP16_CEPAux=this.AV34CEPAux;
         aP17_NomMae=this.AV36NomMae;
         aP18_Mat=this.AV42Mat;
         aP19_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Runs the work on a pool thread and does not wait for it. A new instance receives the
      /// arguments, takes its submit settings from this context, and is initialized before it is
      /// queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_Data ,
                                 ref DateTime aP4_Hora ,
                                 ref DateTime aP5_DataS ,
                                 ref DateTime aP6_HoraS ,
                                 ref string aP7_Paciente ,
                                 ref string aP8_CodigoUBS ,
                                 ref string aP9_CPFPac ,
                                 ref string aP10_TelPaciente01 ,
                                 ref string aP11_TelPaciente02 ,
                                 ref DateTime aP12_DtaNascimento ,
                                 ref string aP13_End ,
                                 ref string aP14_Nr ,
                                 ref string aP15_Bai ,
                                 ref string aP16_CEPAux ,
                                 ref string aP17_NomMae ,
                                 ref string aP18_Mat ,
                                 ref string aP19_UsuNom )
      {
         pca01v objpca01v;
         objpca01v = new pca01v();
         objpca01v.AV9Ec = aP0_Ec;
         objpca01v.AV10FilCod = aP1_FilCod;
         objpca01v.AV13CMAgeUsu = aP2_CMAgeUsu;
         objpca01v.AV28Data = aP3_Data;
         objpca01v.AV30Hora = aP4_Hora;
         objpca01v.AV29DataS = aP5_DataS;
         objpca01v.AV31HoraS = aP6_HoraS;
         objpca01v.AV17Paciente = aP7_Paciente;
         objpca01v.AV16CodigoUBS = aP8_CodigoUBS;
         objpca01v.AV22CPFPac = aP9_CPFPac;
         objpca01v.AV26TelPaciente01 = aP10_TelPaciente01;
         objpca01v.AV27TelPaciente02 = aP11_TelPaciente02;
         objpca01v.AV32DtaNascimento = aP12_DtaNascimento;
         objpca01v.AV35End = aP13_End;
         objpca01v.AV37Nr = aP14_Nr;
         objpca01v.AV33Bai = aP15_Bai;
         objpca01v.AV34CEPAux = aP16_CEPAux;
         objpca01v.AV36NomMae = aP17_NomMae;
         objpca01v.AV42Mat = aP18_Mat;
         objpca01v.AV20UsuNom = aP19_UsuNom;
         objpca01v.context.SetSubmitInitialConfig(context);
         objpca01v.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture
         // settings.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpca01v);
         // The ref parameters are set from this instance's own fields, without waiting for the
         // queued run to finish.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_Data=this.AV28Data;
         aP4_Hora=this.AV30Hora;
         aP5_DataS=this.AV29DataS;
         aP6_HoraS=this.AV31HoraS;
         aP7_Paciente=this.AV17Paciente;
         aP8_CodigoUBS=this.AV16CodigoUBS;
         aP9_CPFPac=this.AV22CPFPac;
         aP10_TelPaciente01=this.AV26TelPaciente01;
         aP11_TelPaciente02=this.AV27TelPaciente02;
         aP12_DtaNascimento=this.AV32DtaNascimento;
         aP13_End=this.AV35End;
         aP14_Nr=this.AV37Nr;
         aP15_Bai=this.AV33Bai;
         aP16_CEPAux=this.AV34CEPAux;
         aP17_NomMae=this.AV36NomMae;
         aP18_Mat=this.AV42Mat;
         aP19_UsuNom=this.AV20UsuNom;
         }

      /// <summary>
      /// Entry point on the pool thread. Any exception is written to the event log under "SIL3000"
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca01v)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logging happens before the rethrow, so a record of the failure exists even if
            // nothing catches it on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Order matters. The evlavo60r value and the age are needed by every later step. The CRCli
      /// update and pca01j run before the CMAge check, and pca02l runs last, just before the
      /// commit.
      /// </summary>
      private void executePrivate( )
      {
         // Errors reported through ErrorHandler on pr_default are routed to S111.
         ErrorHandler.SetRoutine(S111) ;
         // The client code and description are cleared, so a minor, or an adult with no client
         // found, reaches the insert with code 0 and an empty description.
         AV24CMAgeCliCod = 0;
         AV25CMAgeCliDes = "";
         // The long value is widened to decimal because evlavo60r exchanges it as the third args
         // slot.
         GXt_decimal1 = (decimal)(AV41CMAgeCaSUS);
         args = new Object[] {AV16CodigoUBS, (short)0, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // If the call returns no args or a different count, GXt_decimal1 keeps the value passed
         // in, so AV41CMAgeCaSUS stays unchanged.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16CodigoUBS = (string)(args[0]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         // The cast to long truncates toward zero. For example, 123.9 becomes 123.
         AV41CMAgeCaSUS = (long)(GXt_decimal1);
         // The time of day is reset before the age is computed, so only the birth date counts,
         // measured against the context's current time.
         GXt_dtime2 = DateTimeUtil.ResetTime( AV32DtaNascimento);
         AV43Idade = (short)(DateTimeUtil.Age( GXt_dtime2, DateTimeUtil.Now( context)));
         // The adult branch: ages of 18 or more. Someone whose 18th birthday is tomorrow gets 17
         // and skips the client lookup.
         if ( ( AV43Idade >= 18 ) )
         {
            // The client code goes in as 0, cleared above. Only slots 0, 1, 2 and 4 are read back;
            // the "" and "X" slots are not.
            args = new Object[] {AV9Ec, AV10FilCod, AV24CMAgeCliCod, "", AV22CPFPac, "X"} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV24CMAgeCliCod = (long)(args[2]) ;
               AV22CPFPac = (string)(args[4]) ;
            }
            // A code of 0 means no client, so the CRCli update and pca01j are skipped.
            // AV25CMAgeCliDes and AV38CRCliSpc then keep their empty values.
            if ( ( AV24CMAgeCliCod > 0 ) )
            {
               // Gx_ope and Gx_etb name the current operation and table on the context before each
               // cursor runs.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P01NE2 */
               pr_default.execute(0, new Object[] {AV9Ec, AV24CMAgeCliCod});
               // The loop runs until the cursor reports status 101. Because of the break below, it
               // handles at most the first row.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A511CRCliCod = P01NE2_A511CRCliCod[0];
                  A25CMEmpCod = P01NE2_A25CMEmpCod[0];
                  A502CRCliDes = P01NE2_A502CRCliDes[0];
                  A3268CRCliSpc = P01NE2_A3268CRCliSpc[0];
                  // A non-empty patient name replaces the stored description. With an empty name,
                  // the row is rewritten with its own description.
                  if ( StringUtil.StrCmp(AV17Paciente, "") != 0 )
                  {
                     A502CRCliDes = AV17Paciente;
                  }
                  AV25CMAgeCliDes = A502CRCliDes;
                  AV38CRCliSpc = A3268CRCliSpc;
                  // This runs before the update, with the client code and the value from evlavo60r.
                  // AV9Ec is passed by ref and can change before the booking lookup.
                  new pca01j(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV24CMAgeCliCod, ref  AV41CMAgeCaSUS) ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P01NE3 */
                  pr_default.execute(1, new Object[] {A502CRCliDes, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(1);
                  // Marks CRCli as changed in the Default store's smart cache, so cached reads of
                  // that table are refreshed.
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  // Only the first matching row is processed.
                  if (true) break;
               }
               // Cursor 0 is closed whether the loop ended by break or by status 101.
               pr_default.close(0);
            }
         }
         // Set to 1 when the lookup errors or a row is found. The insert runs only while the flag
         // is still 0, so a failed lookup never leads to an insert.
         AV47GXLvl25 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAge";
         /* Using cursor P01NE4 */
         pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV29DataS, AV31HoraS});
         if ( context.Gx_err != 0 )
         {
            AV47GXLvl25 = 1;
         }
         // Any row that is found is only copied into the A* fields. Nothing else uses it except
         // the flag.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A1740CMAgeHra = P01NE4_A1740CMAgeHra[0];
            A1739CMAgeDta = P01NE4_A1739CMAgeDta[0];
            A7550CMAgeUsu = P01NE4_A7550CMAgeUsu[0];
            A26CMFilCod = P01NE4_A26CMFilCod[0];
            A25CMEmpCod = P01NE4_A25CMEmpCod[0];
            AV47GXLvl25 = 1;
         }
         pr_default.close(2);
         // No row with this key exists, so a new one is built. Its key fields come from the same
         // arguments used in the lookup.
         if ( ( AV47GXLvl25 == 0 ) )
         {
            A25CMEmpCod = AV9Ec;
            A26CMFilCod = AV10FilCod;
            A7550CMAgeUsu = AV13CMAgeUsu;
            A1739CMAgeDta = AV29DataS;
            A1740CMAgeHra = AV31HoraS;
            // This is 0 for minors or when pcr46f found no client.
            A7556CMAgeCliCo = AV24CMAgeCliCod;
            A8577CMAgeDtaFi = AV28Data;
            // AV30Hora is stored as trimmed text in Obs5, while the key time is AV31HoraS.
            A7555CMAgeObs5 = StringUtil.Trim( context.localUtil.TToC( AV30Hora, 0, 5, 0, 3, "/", ":", " "));
            // evlavo60r is called again for the record's own field. That field is zero here, so this
            // result is independent of AV41CMAgeCaSUS.
            GXt_decimal1 = (decimal)(A7839CMAgeCaSUS);
            args = new Object[] {AV16CodigoUBS, (short)0, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV16CodigoUBS = (string)(args[0]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A7839CMAgeCaSUS = (long)(GXt_decimal1);
            // The phone numbers are stored as given in both age branches.
            A7647CMAgeTel1 = AV26TelPaciente01;
            A7648CMAgeTel2 = AV27TelPaciente02;
            A1738CMAgeFlg = "R";
            // The same age of 18 decides which set of columns holds the person's data.
            if ( ( AV43Idade >= 18 ) )
            {
               A9850CMAgeTitDe = "T";
               A8415CMAgeDtaNs = AV32DtaNascimento;
               A7645CMAgeCPF = AV22CPFPac;
               // The CRCli description found above wins. If it is empty, the patient name is used.
               if ( StringUtil.StrCmp(AV25CMAgeCliDes, "") != 0 )
               {
                  A7557CMAgeCliDe = AV25CMAgeCliDes;
               }
               else
               {
                  A7557CMAgeCliDe = AV17Paciente;
               }
            }
            else
            {
               // For a minor, the client description is the mother's name. The patient's name,
               // birth date and CPF go into their own columns, and A7645CMAgeCPF and
               // A8415CMAgeDtaNs keep their initialized empty values.
               A9850CMAgeTitDe = "D";
               A9849CMAgeDtaDe = AV32DtaNascimento;
               A7557CMAgeCliDe = AV36NomMae;
               A8145CMAgeDesPa = AV17Paciente;
               A9853CMAgeCPFDe = AV22CPFPac;
            }
            // These fixed values are set for every inserted row, whatever the age.
            A7710CMAgeCRTip = 13;
            A7842CMAgeCodMo = 13;
            A7927CMAgeVend = "SISTEMA";
            A8423CMAgeUsuIn = "SISTEMA";
            A7559CMAgeTip = 0;
            A8578CMAgeMedPr = AV42Mat;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMAge";
            /* Using cursor P01NE5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A1738CMAgeFlg, A7555CMAgeObs5, A7556CMAgeCliCo, A7557CMAgeCliDe, A7559CMAgeTip, A7645CMAgeCPF, A7647CMAgeTel1, A7648CMAgeTel2, A7710CMAgeCRTip, A7839CMAgeCaSUS, A7842CMAgeCodMo, A7927CMAgeVend, A8145CMAgeDesPa, A8415CMAgeDtaNs, A8423CMAgeUsuIn, A8577CMAgeDtaFi, A8578CMAgeMedPr, A9849CMAgeDtaDe, A9850CMAgeTitDe, A9853CMAgeCPFDe});
            pr_default.close(3);
            // Marks CMAge as changed in the cache right after the insert.
            dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
            // A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate message. Any
            // other status clears both.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // Runs for adults whether a row was inserted or already existed. It passes
         // AV41CMAgeCaSUS, which pca01j may have changed.
         if ( ( AV43Idade >= 18 ) )
         {
            // Slot 5 is passed as "". Every other slot is read back into its field when 15 args
            // return.
            args = new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV29DataS, AV31HoraS, "", AV38CRCliSpc, AV32DtaNascimento, AV35End, AV37Nr, AV33Bai, AV34CEPAux, AV36NomMae, AV41CMAgeCaSUS, AV20UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pca02l", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 15 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV13CMAgeUsu = (string)(args[2]) ;
               AV29DataS = (DateTime)(args[3]) ;
               AV31HoraS = (DateTime)(args[4]) ;
               AV38CRCliSpc = (string)(args[6]) ;
               AV32DtaNascimento = (DateTime)(args[7]) ;
               AV35End = (string)(args[8]) ;
               AV37Nr = (string)(args[9]) ;
               AV33Bai = (string)(args[10]) ;
               AV34CEPAux = (string)(args[11]) ;
               AV36NomMae = (string)(args[12]) ;
               AV41CMAgeCaSUS = (long)(args[13]) ;
               AV20UsuNom = (string)(args[14]) ;
            }
         }
         // A single commit covers the CRCli update, the CMAge insert and whatever the callees
         // wrote on this context.
         context.CommitDataStores("PCA01V");
         // cleanup closes connections only when IsMain is true, and then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error code
      /// and database text, and passes it with the program name to evlavo70a addressed to
      /// "SUPERVISOR". Gx_msg is cleared afterwards so nothing carries into the next error.
      /// </summary>
      protected void S111( )
      {
         /* 'TRYCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed through evlavo70b and written back before the message is sent.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV51Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV51Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the GxReportUtils output type constant for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate, so an instance is not meant to run twice without a
      /// new initialize.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Resets the string and date fields, builds the error handler from the context, and creates
      /// pr_default. Reading results depends on the buffer binding: cursors 0 and 2 fill the P01NE2
      /// and P01NE4 arrays, while cursors 1 (update) and 3 (insert) return no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV25CMAgeCliDes = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P01NE2_A511CRCliCod = new long[1] ;
         P01NE2_A25CMEmpCod = new short[1] ;
         P01NE2_A502CRCliDes = new string[] {""} ;
         P01NE2_A3268CRCliSpc = new string[] {""} ;
         A502CRCliDes = "";
         A3268CRCliSpc = "";
         AV38CRCliSpc = "";
         P01NE4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01NE4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01NE4_A7550CMAgeUsu = new string[] {""} ;
         P01NE4_A26CMFilCod = new short[1] ;
         P01NE4_A25CMEmpCod = new short[1] ;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A8577CMAgeDtaFi = DateTime.MinValue;
         A7555CMAgeObs5 = "";
         A7647CMAgeTel1 = "";
         A7648CMAgeTel2 = "";
         A1738CMAgeFlg = "";
         A9850CMAgeTitDe = "";
         A8415CMAgeDtaNs = DateTime.MinValue;
         A7645CMAgeCPF = "";
         A7557CMAgeCliDe = "";
         A9849CMAgeDtaDe = DateTime.MinValue;
         A8145CMAgeDesPa = "";
         A9853CMAgeCPFDe = "";
         A7927CMAgeVend = "";
         A8423CMAgeUsuIn = "";
         A8578CMAgeMedPr = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV51Pgmname = "";
         // The buffer groups are listed in cursor index order, 0 to 3, and each inner array's
         // order matches the column order of that cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01v__default(),
            new Object[][] {
                new Object[] {
               P01NE2_A511CRCliCod, P01NE2_A25CMEmpCod, P01NE2_A502CRCliDes, P01NE2_A3268CRCliSpc
               }
               , new Object[] {
               }
               , new Object[] {
               P01NE4_A1740CMAgeHra, P01NE4_A1739CMAgeDta, P01NE4_A7550CMAgeUsu, P01NE4_A26CMFilCod, P01NE4_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler here is what lets ErrorHandler.SetRoutine in executePrivate route
         // cursor errors to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV51Pgmname = "PCA01V";
         // Clears Gx_err, so the check after cursor 2 only sees errors raised during this run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV43Idade ;
      private short A25CMEmpCod ;
      /// <summary>
      /// A 0/1 flag for whether the CMAge lookup found a row or failed. It is 0 only when an insert
      /// should happen.
      /// </summary>
      private short AV47GXLvl25 ;
      private short A26CMFilCod ;
      private short A7710CMAgeCRTip ;
      private short A7559CMAgeTip ;
      /// <summary>
      /// Carries Gx_eop through the evlavo70b args slot in S111.
      /// </summary>
      private short GXt_int3 ;
      private int GX_INS414 ;
      private int A7842CMAgeCodMo ;
      private long AV24CMAgeCliCod ;
      /// <summary>
      /// The evlavo60r result, truncated to long. It is passed to pca01j and pca02l, and either may
      /// change it.
      /// </summary>
      private long AV41CMAgeCaSUS ;
      private long A511CRCliCod ;
      private long A7556CMAgeCliCo ;
      private long A7839CMAgeCaSUS ;
      /// <summary>
      /// A decimal that holds the evlavo60r value on the way in and out. It is reused for the
      /// second call on the inserted row.
      /// </summary>
      private decimal GXt_decimal1 ;
      private string AV13CMAgeUsu ;
      private string AV17Paciente ;
      private string AV16CodigoUBS ;
      private string AV22CPFPac ;
      private string AV26TelPaciente01 ;
      private string AV27TelPaciente02 ;
      private string AV37Nr ;
      private string AV33Bai ;
      private string AV34CEPAux ;
      private string AV36NomMae ;
      private string AV42Mat ;
      private string AV20UsuNom ;
      private string AV25CMAgeCliDes ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string A3268CRCliSpc ;
      private string AV38CRCliSpc ;
      private string A7550CMAgeUsu ;
      private string A7647CMAgeTel1 ;
      private string A7648CMAgeTel2 ;
      private string A1738CMAgeFlg ;
      private string A9850CMAgeTitDe ;
      private string A7645CMAgeCPF ;
      private string A7557CMAgeCliDe ;
      private string A8145CMAgeDesPa ;
      private string A9853CMAgeCPFDe ;
      private string A7927CMAgeVend ;
      private string A8423CMAgeUsuIn ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV51Pgmname ;
      private DateTime AV30Hora ;
      private DateTime AV31HoraS ;
      private DateTime GXt_dtime2 ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV28Data ;
      private DateTime AV29DataS ;
      private DateTime AV32DtaNascimento ;
      private DateTime A1739CMAgeDta ;
      private DateTime A8577CMAgeDtaFi ;
      private DateTime A8415CMAgeDtaNs ;
      private DateTime A9849CMAgeDtaDe ;
      private bool returnInSub ;
      private string AV35End ;
      private string A7555CMAgeObs5 ;
      private string A8578CMAgeMedPr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMAgeUsu ;
      private DateTime aP3_Data ;
      private DateTime aP4_Hora ;
      private DateTime aP5_DataS ;
      private DateTime aP6_HoraS ;
      private string aP7_Paciente ;
      private string aP8_CodigoUBS ;
      private string aP9_CPFPac ;
      private string aP10_TelPaciente01 ;
      private string aP11_TelPaciente02 ;
      private DateTime aP12_DtaNascimento ;
      private string aP13_End ;
      private string aP14_Nr ;
      private string aP15_Bai ;
      private string aP16_CEPAux ;
      private string aP17_NomMae ;
      private string aP18_Mat ;
      private string aP19_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared by every ClassLoader call. Each call replaces it, so values must be read back
      /// before the next call.
      /// </summary>
      private object[] args ;
      private IDataStoreProvider pr_default ;
      private long[] P01NE2_A511CRCliCod ;
      private short[] P01NE2_A25CMEmpCod ;
      private string[] P01NE2_A502CRCliDes ;
      private string[] P01NE2_A3268CRCliSpc ;
      private DateTime[] P01NE4_A1740CMAgeHra ;
      private DateTime[] P01NE4_A1739CMAgeDta ;
      private string[] P01NE4_A7550CMAgeUsu ;
      private short[] P01NE4_A26CMFilCod ;
      private short[] P01NE4_A25CMEmpCod ;
   }

}
