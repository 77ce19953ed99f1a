/*
 * Checks the authorization status of one stored electronic invoice (a CENFC row selected by
 * company, branch and sequence) and writes the result back to that row. executePrivate loads
 * settings through evlavo07e, reads the row, and builds the company folder name through evlavo60b.
 * S121 then supplies the base path and tpAmb. The code writes a consSitNFe request XML into an
 * envio folder and polls the retorno folder for a -sit.xml reply or a -sit.err error file. S111
 * pulls cStat, protocol and timestamps from one reply element at a time, and the main routine
 * compares them with the stored status letter, shows a message through wcm08h1, updates protocol,
 * status and cancellation data, and commits.
 */
using System ;
using System.Threading;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Procedure;
using GeneXus.Windows ;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Every working value lives in an instance field, so one instance serves a single run, and two
   /// concurrent runs on the same instance would overwrite each other's state. executeSubmit works
   /// on a freshly created instance.
   /// </summary>
   public class pcr93e : GXWinProcedure
   {
      private short AV17CMEmpCod ;
      private short AV19CMFilCod ;
      private short AV48VersaoNFe ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2407CMFilNFEMo ;
      private short A9936CMFilNFCEM ;
      private short AV20CMFilNFEMod ;
      private short AV55CMFilNFCEMod ;
      /// <summary>
      /// Outcome of the reply poll. 1 means the -sit.xml reply was found and 9 means the -sit.err
      /// file was found. Otherwise it holds whatever pexistearq last returned for the .err file; 0
      /// leads to the "still waiting" message and any other value is parsed as a reply.
      /// </summary>
      private short AV26ret ;
      private short AV33y ;
      private short AV29x ;
      private short A2416CMPNFCod ;
      private short GXt_int2 ;
      private int AV43xtpEvento ;
      private int GX_I ;
      private long AV16CENFCSeq ;
      private long A4134CENFCSeq ;
      /// <summary>
      /// Poll round counter from 0 up to 3. The wait loop ends after three rounds that find neither
      /// file.
      /// </summary>
      private long A4112CENFCProNF ;
      private long A4115CENFCProIn ;
      private long A4113CENFCProCa ;
      private long AV15CENFCProNFE ;
      private decimal A4036CENFCVlrSe ;
      private string AV28UsuNom ;
      /// <summary>
      /// In/out flag. An input of "X" requests resend mode, and the flag is reset to "N" before the
      /// row is read. It becomes "S" when the row has no access key, and "Y" in resend mode when
      /// the reply's cStat is 100.
      /// </summary>
      private string AV24Erro ;
      /// <summary>
      /// Settings array filled by evlavo07e. The slots read here are 50 (multi-company mode), 13
      /// (layout version) and 66 (specific-company flag).
      /// </summary>
      private string[] AV47Vetor ;
      private string AV46MultEmp ;
      private string AV54EmpEspecifica ;
      /// <summary>
      /// "S" when the caller passed Erro = "X". In that mode only cStat 100 is tested, no wcm08h1
      /// message is shown, and the row is rewritten with the values it was read with.
      /// </summary>
      private string AV42Reenvio ;
      private string scmdbuf ;
      private string A4108CENfcModNo ;
      private string A4055CENFCSts ;
      private string AV23Empresa ;
      private string GXt_char1 ;
      private string AV57CENfcModNot ;
      private string Gx_msg ;
      private string AV8AnoMes ;
      /// <summary>
      /// First holds the request path while it is written, then is overwritten with the reply path
      /// that S111 opens. S111 therefore must not run before that reassignment.
      /// </summary>
      private string AV10Arquivo2 ;
      private string AV12Caminho_NFe ;
      private string AV49versao ;
      private string AV27tpAmb ;
      private string AV11Arquivo3 ;
      /// <summary>
      /// Name of the reply element S111 scans; it is set immediately before each S111 call.
      /// </summary>
      private string AV22Elemento ;
      private string AV21cStat ;
      /// <summary>
      /// Set to "S" once a result message has been shown. Each later cStat check runs only while it
      /// is still "N", so the first matching check decides the outcome.
      /// </summary>
      private string AV41Avisou ;
      private string AV37Mensagem1 ;
      private string AV62Pgmname ;
      private string AV36xnProt ;
      private string AV44Aux ;
      private string AV45xdhRegEvento ;
      private string AV38Mensagem2 ;
      private string AV39Mensagem3 ;
      private string AV35xDtaHora ;
      private string AV40Mensagem4 ;
      private string AV32xMotivo ;
      private string A2414CMPNFSta ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime A4100CENFCDtaCa ;
      /// <summary>
      /// Checked after every subroutine call; when true, the cursor is closed and cleanup runs
      /// before returning.
      /// </summary>
      private bool returnInSub ;
      private string AV18CMEmpNomFa ;
      private string A4110CENFCChvNF ;
      private string AV34CENFCChvNFE ;
      private string A2406CMFILNFECa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_UsuNom ;
      private long aP4_CENFCSeq ;
      private string aP5_Erro ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor P00W32 fills with the current row. Their values are copied
      /// into the A* fields, and the update cursor writes those A* fields back.
      /// </summary>
      private long[] P00W32_A4134CENFCSeq ;
      private short[] P00W32_A26CMFilCod ;
      private short[] P00W32_A25CMEmpCod ;
      private decimal[] P00W32_A4036CENFCVlrSe ;
      private string[] P00W32_A4110CENFCChvNF ;
      private short[] P00W32_A2407CMFilNFEMo ;
      private short[] P00W32_A9936CMFilNFCEM ;
      private string[] P00W32_A4108CENfcModNo ;
      private long[] P00W32_A4112CENFCProNF ;
      private DateTime[] P00W32_A4029CENFCDTAEM ;
      private string[] P00W32_A4055CENFCSts ;
      private long[] P00W32_A4115CENFCProIn ;
      private long[] P00W32_A4113CENFCProCa ;
      private DateTime[] P00W32_A4100CENFCDtaCa ;
      /// <summary>
      /// One-element buffers that cursor P00W34 fills with each CMPNF row read in S121.
      /// </summary>
      private short[] P00W34_A2416CMPNFCod ;
      private short[] P00W34_A26CMFilCod ;
      private short[] P00W34_A25CMEmpCod ;
      private string[] P00W34_A2406CMFILNFECa ;
      private string[] P00W34_A2414CMPNFSta ;
      /// <summary>
      /// Created once in initialize with the application's physical path. The writer produces the
      /// request file and the reader parses the reply in S111.
      /// </summary>
      private GXXMLReader AV30XML_NFe_R ;
      private GXXMLWriter AV31XML_NFe_W ;

      /// <summary>
      /// Standalone constructors set IsMain, so cleanup also closes the database connections. They
      /// load the FendaRa and Default data stores and apply the default theme.
      /// </summary>
      public pcr93e( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit to build the background instance; its
      /// setup matches the handle-based constructor.
      /// </summary>
      public pcr93e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that receive an existing context leave IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr93e( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr93e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// Synchronous entry point. Copies the six ref arguments into fields, runs initialize and
      /// then executePrivate, and copies the fields back. A changed Erro flag, or a company or
      /// branch code rewritten by evlavo07e or evlavo60b, therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom ,
                           ref long aP4_CENFCSeq ,
                           ref string aP5_Erro )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28UsuNom = aP3_UsuNom;
         this.AV16CENFCSeq = aP4_CENFCSeq;
         this.AV24Erro = aP5_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_UsuNom=this.AV28UsuNom;
         aP4_CENFCSeq=this.AV16CENFCSeq;
         aP5_Erro=this.AV24Erro;
      }

      /// <summary>
      /// Same sequence as execute, but returns the final Erro flag as the method result so callers
      /// can use the outcome as a value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_UsuNom ,
                                ref long aP4_CENFCSeq )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28UsuNom = aP3_UsuNom;
         this.AV16CENFCSeq = aP4_CENFCSeq;
         this.AV24Erro = aP5_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_UsuNom=this.AV28UsuNom;
         aP4_CENFCSeq=this.AV16CENFCSeq;
         aP5_Erro=this.AV24Erro;
         return AV24Erro ;
      }

      /// <summary>
      /// Queues a new instance on the thread pool and returns without waiting for it. The new
      /// instance receives copies of the inputs, and its context takes the caller's submit
      /// configuration. initialize runs before queuing because executePrivate depends on the
      /// cursors, buffers and XML objects it creates.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_UsuNom ,
                                 ref long aP4_CENFCSeq ,
                                 ref string aP5_Erro )
      {
         pcr93e objpcr93e;
         objpcr93e = new pcr93e();
         objpcr93e.AV17CMEmpCod = aP0_CMEmpCod;
         objpcr93e.AV19CMFilCod = aP1_CMFilCod;
         objpcr93e.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr93e.AV28UsuNom = aP3_UsuNom;
         objpcr93e.AV16CENFCSeq = aP4_CENFCSeq;
         objpcr93e.AV24Erro = aP5_Erro;
         // Must come before initialize on the new instance, so the worker starts with the caller's
         // submit settings.
         objpcr93e.context.SetSubmitInitialConfig(context);
         objpcr93e.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr93e);
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_UsuNom=this.AV28UsuNom;
         aP4_CENFCSeq=this.AV16CENFCSeq;
         aP5_Erro=this.AV24Erro;
      }

      /// <summary>
      /// Thread-pool callback. Runs the queued instance and, on an exception, writes it to the
      /// event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr93e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. The cursor loop handles at most one CENFC row because it breaks after the
      /// update. With no matching row nothing is updated, but the commit and cleanup still run.
      /// </summary>
      void executePrivate( )
      {
         // S131 is registered as the database error routine, so a failing cursor call reports
         // through evlavo07a/evlavo70b handling instead of breaking the flow directly.
         ErrorHandler.SetRoutine(S131);
         // Slot 50 is seeded with "XX" before the call and read back afterwards; evlavo07e is
         // expected to overwrite it with the multi-company setting for "WCM00C".
         AV47Vetor[50-1] = "XX";
         args = new Object[] {(short)AV17CMEmpCod,(short)AV19CMFilCod,(string)"WCM00C",(string[])AV47Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // ClassLoader.Execute calls evlavo07e by reflection. Results are read back from the same
         // args array, and only when it still has four entries, so a shorter array leaves the
         // previous values in place.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV19CMFilCod = (short)(args[1]) ;
            AV47Vetor = (string[])(args[3]) ;
         }
         // Slot 50 holds the multi-company mode; the value "E" switches the folder-suffix lookup
         // below from the branch code to the company code.
         AV46MultEmp = StringUtil.Trim( AV47Vetor[50-1]);
         AV47Vetor[50-1] = "XX";
         args = new Object[] {(short)AV17CMEmpCod,(short)AV19CMFilCod,(string)"CONFIG-NFE",(string[])AV47Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV19CMFilCod = (short)(args[1]) ;
            AV47Vetor = (string[])(args[3]) ;
         }
         // Layout version from slot 13. A value that parses to 4 selects versao "4.00" in the
         // request, and any other value selects "3.10".
         AV48VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV47Vetor[13-1]), "."));
         // Slot 66 equal to "S" makes the folder name start with "Emp_90" and takes priority over
         // the multi-company mode.
         AV54EmpEspecifica = StringUtil.Trim( AV47Vetor[66-1]);
         AV42Reenvio = "N";
         // The input flag must be read here, before Erro is overwritten with "N" just below.
         if ( StringUtil.StrCmp(AV24Erro, "X") == 0 )
         {
            AV42Reenvio = "S";
         }
         jContext.msgStatus("* AGUARDE * - Verificando Status do DANFE...");
         // Reset so that only this run's checks decide the returned flag.
         AV24Erro = "N";
         // Operation and table are recorded on the context so that an error in the next cursor
         // call is attributed to a Fetch on CENFC.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00W32 */
         pr_default.execute(0, new Object[] {AV17CMEmpCod, AV19CMFilCod, AV16CENFCSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4134CENFCSeq = P00W32_A4134CENFCSeq[0];
            A26CMFilCod = P00W32_A26CMFilCod[0];
            A25CMEmpCod = P00W32_A25CMEmpCod[0];
            A4036CENFCVlrSe = P00W32_A4036CENFCVlrSe[0];
            A4110CENFCChvNF = P00W32_A4110CENFCChvNF[0];
            A2407CMFilNFEMo = P00W32_A2407CMFilNFEMo[0];
            A9936CMFilNFCEM = P00W32_A9936CMFilNFCEM[0];
            A4108CENfcModNo = P00W32_A4108CENfcModNo[0];
            A4112CENFCProNF = P00W32_A4112CENFCProNF[0];
            A4029CENFCDTAEM = P00W32_A4029CENFCDTAEM[0];
            A4055CENFCSts = P00W32_A4055CENFCSts[0];
            A4115CENFCProIn = P00W32_A4115CENFCProIn[0];
            A4113CENFCProCa = P00W32_A4113CENFCProCa[0];
            A4100CENFCDtaCa = P00W32_A4100CENFCDtaCa[0];
            A2407CMFilNFEMo = P00W32_A2407CMFilNFEMo[0];
            A9936CMFilNFCEM = P00W32_A9936CMFilNFCEM[0];
            // The folder name is "Emp_" plus a suffix from evlavo60b, e.g. "Emp_" + "12" gives
            // "Emp_12"; with EmpEspecifica it becomes "Emp_90" + suffix.
            AV23Empresa = "Emp_";
            if ( StringUtil.StrCmp(AV54EmpEspecifica, "S") == 0 )
            {
               AV23Empresa = AV23Empresa + "90";
               GXt_char1 = AV23Empresa;
               // Specific-company mode passes the branch code with mode 1.
               args = new Object[] {(long)AV19CMFilCod,(short)1,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // evlavo60b can rewrite the branch code passed to it, and that value flows into the
                  // CMPNF lookup in S121.
                  AV19CMFilCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV23Empresa = AV23Empresa + GXt_char1;
            }
            else if ( StringUtil.StrCmp(AV46MultEmp, "E") == 0 )
            {
               GXt_char1 = AV23Empresa;
               // Multi-company mode passes the company code with mode 3. evlavo60b may rewrite
               // that code, and the new value then feeds S121's lookup, the wcm08h1 calls and the
               // caller's ref argument.
               args = new Object[] {(long)AV17CMEmpCod,(short)3,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CMEmpCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV23Empresa = AV23Empresa + GXt_char1;
            }
            else
            {
               GXt_char1 = AV23Empresa;
               // Default mode passes the branch code with mode 3.
               args = new Object[] {(long)AV19CMFilCod,(short)3,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV19CMFilCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV23Empresa = AV23Empresa + GXt_char1;
            }
            // The key and both model codes are copied into variables because S121's dynamic filter
            // reads them from these fields.
            AV34CENFCChvNFE = A4110CENFCChvNF;
            AV20CMFilNFEMod = A2407CMFilNFEMo;
            AV55CMFilNFCEMod = A9936CMFilNFCEM;
            // A blank model on the row falls back to "55". This value is one of the inputs to
            // S121's dynamic filter.
            if ( StringUtil.Len( StringUtil.Trim( A4108CENfcModNo)) == 0 )
            {
               AV57CENfcModNot = "55";
            }
            else
            {
               AV57CENfcModNot = A4108CENfcModNo;
            }
            // With an empty key no request can be built. The user is told, Erro becomes "S" and
            // the query is skipped, but the row is still rewritten further down with its unchanged
            // values.
            if ( StringUtil.StrCmp(A4110CENFCChvNF, "") == 0 )
            {
               jContext.msgStatus("* ERRO * - Nota Fiscal não foi enviada/gerada na SEFAZ! Status não autorizado!");
               Gx_msg = "Nota Fiscal não foi enviada/gerada na SEFAZ! Status não autorizado!";
               com.genexus.GXutil.msg( this, Gx_msg);
               AV24Erro = "S";
            }
            if ( StringUtil.StrCmp(AV24Erro, "S") != 0 )
            {
               // S121 must run before the paths are built because it supplies the base path and
               // tpAmb used in them.
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return  ;
               }
               AV15CENFCProNFE = A4112CENFCProNF;
               AV8AnoMes = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A4029CENFCDTAEM)), 2, 0), " ", "0");
               // With base "c:", folder "Emp_12" and key K, the request path is
               // c:\SIP_NFe\Emp_12\envio\K-ped-sit.xml.
               AV10Arquivo2 = StringUtil.Trim( AV12Caminho_NFe) + "\\SIP_NFe\\" + AV23Empresa + "\\envio\\" + StringUtil.Trim( AV34CENFCChvNFE) + "-ped-sit.xml";
               if ( AV48VersaoNFe == 4 )
               {
                  AV49versao = "4.00";
               }
               else
               {
                  AV49versao = "3.10";
               }
               // The request is a consSitNFe document carrying the version attribute, the
               // namespace, tpAmb from S121, xServ CONSULTAR and the key. No reply file is
               // produced here; the code below only waits for one to appear.
               AV31XML_NFe_W.Open(AV10Arquivo2);
               AV31XML_NFe_W.WriteStartDocument("UTF-8", 0);
               AV31XML_NFe_W.WriteStartElement("consSitNFe");
               AV31XML_NFe_W.WriteAttribute("versao", AV49versao);
               AV31XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV31XML_NFe_W.WriteElement("tpAmb", StringUtil.Trim( AV27tpAmb));
               AV31XML_NFe_W.WriteElement("xServ", "CONSULTAR");
               AV31XML_NFe_W.WriteElement("chNFe", StringUtil.Trim( AV34CENFCChvNFE));
               AV31XML_NFe_W.WriteEndElement();
               AV31XML_NFe_W.Close();
               // The reply and error files sit in the retorno folder and share the key: K-sit.xml
               // for a reply and K-sit.err for an error.
               AV10Arquivo2 = StringUtil.Trim( AV12Caminho_NFe) + "\\SIP_NFe\\" + AV23Empresa + "\\retorno\\" + StringUtil.Trim( AV34CENFCChvNFE) + "-sit.xml";
               AV11Arquivo3 = StringUtil.Trim( AV12Caminho_NFe) + "\\SIP_NFe\\" + AV23Empresa + "\\retorno\\" + StringUtil.Trim( AV34CENFCChvNFE) + "-sit.err";
               jContext.msgStatus("* AGUARDE * - Processando Protocolo de retorno...");
               AV26ret = 0;
               AV33y = 0;
               // The first pause is Sleep(3) and each later round waits Sleep(10), so the whole
               // wait is bounded by three rounds.
               AV29x = (short)(GXUtil.Sleep( 3));
               // Each round checks the reply first and the error file second, so when both exist
               // the reply wins.
               while ( AV33y < 3 )
               {
                  GXt_int2 = AV26ret;
                  args = new Object[] {(string)AV10Arquivo2,(short)GXt_int2} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV10Arquivo2 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV26ret = GXt_int2;
                  // Reply found; the loop exits with ret equal to 1.
                  if ( AV26ret == 1 )
                  {
                     if (true) break;
                  }
                  GXt_int2 = AV26ret;
                  args = new Object[] {(string)AV11Arquivo3,(short)GXt_int2} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV11Arquivo3 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV26ret = GXt_int2;
                  // Error file found; ret is remapped to 9 so that it cannot be confused with a
                  // found reply, whose value is also 1.
                  if ( AV26ret == 1 )
                  {
                     AV26ret = 9;
                     if (true) break;
                  }
                  AV29x = (short)(GXUtil.Sleep( 10));
                  AV33y = (short)(AV33y+1);
                  // Shows the number of the round just completed, from 1 to 3.
                  jContext.msgStatus("* AGUARDE * - Processando Protocolo de retorno (" + StringUtil.Trim( StringUtil.Str( (decimal)(AV33y), 10, 0)) + ") ...");
               }
               // ret 0 or 9 means there is no usable reply. With 9 the error file is shown through
               // wce02s3, and with 0 the user is told to query again later. Any other value goes
               // on to parse the reply.
               if ( ( AV26ret == 0 ) || ( AV26ret == 9 ) )
               {
                  if ( AV26ret == 9 )
                  {
                     jContext.msgStatus("* ERRO * - Processando Protocolo de retorno...");
                     args = new Object[] {(short)AV17CMEmpCod,(short)AV19CMFilCod,(string)AV18CMEmpNomFa,(string)AV28UsuNom,(string)AV11Arquivo3} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.wce02s3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV19CMFilCod = (short)(args[1]) ;
                        AV18CMEmpNomFa = (string)(args[2]) ;
                        AV28UsuNom = (string)(args[3]) ;
                        AV11Arquivo3 = (string)(args[4]) ;
                     }
                  }
                  else
                  {
                     jContext.msgStatus("* ERRO * - Consulta enviado a SEFAZ, aguardando resposta! Aguarde alguns minutos e click em consultar novamente!");
                     Gx_msg = "Consulta enviado a SEFAZ, aguardando resposta! Aguarde alguns minutos e click em consultar novamente!";
                     com.genexus.GXutil.msg( this, Gx_msg);
                  }
               }
               else
               {
                  // S111 keeps the last cStat met inside retConsSitNFe. That value drives both the
                  // resend test and the 217 test.
                  AV22Elemento = "retConsSitNFe";
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return  ;
                  }
                  // Resend mode only reports success: cStat 100 turns Erro into "Y", and no status
                  // field is changed before the update.
                  if ( StringUtil.StrCmp(AV42Reenvio, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV21cStat, "100") == 0 )
                     {
                        AV24Erro = "Y";
                     }
                  }
                  else
                  {
                     // Normal mode. The checks below run in order, and each one is skipped once
                     // Avisou is "S".
                     AV41Avisou = "N";
                     // For cStat 217 the message depends on the local status letter. A row with
                     // status "X" and ProIn above 0 is switched to "I".
                     if ( StringUtil.StrCmp(AV21cStat, "217") == 0 )
                     {
                        AV37Mensagem1 = "** ESTA NOTA NÃO FOI REGISTRADA NA SEFAZ **";
                        AV41Avisou = "S";
                        if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
                        {
                           AV37Mensagem1 = "** NOTA NÃO EMITIDA NA SEFAZ E EMITIDA NO SISTEMA **";
                        }
                        if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
                        {
                           AV37Mensagem1 = "** NOTA NÃO EMITIDA NA SEFAZ E CANCELADA NO SISTEMA **";
                        }
                        if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
                        {
                           AV37Mensagem1 = "** NOTA NÃO EMITIDA NA SEFAZ E INUTILIZADA NO SISTEMA **";
                        }
                        if ( ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 ) && ( A4115CENFCProIn > 0 ) )
                        {
                           A4055CENFCSts = "I";
                           AV37Mensagem1 = "** NOTA INUTILIZADA **";
                        }
                        // wcm08h1 shows the message lines. 98 and the program name are passed
                        // through, and any edited text comes back in the same array slots.
                        args = new Object[] {(short)98,(string)AV37Mensagem1,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV62Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV37Mensagem1 = (string)(args[1]) ;
                           AV62Pgmname = (string)(args[7]) ;
                        }
                        AV41Avisou = "S";
                     }
                     if ( StringUtil.StrCmp(AV41Avisou, "N") == 0 )
                     {
                        // Next the retEvento element is read. cStat 135 with tpEvento 110111 is
                        // the event this code handles as a cancellation: it stores the event
                        // protocol and date and sets status "C".
                        AV22Elemento = "retEvento";
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           return  ;
                        }
                        if ( StringUtil.StrCmp(AV21cStat, "135") == 0 )
                        {
                           if ( AV43xtpEvento == 110111 )
                           {
                              A4113CENFCProCa = (long)(NumberUtil.Val( StringUtil.Trim( AV36xnProt), "."));
                              // dhRegEvento is cut by 1-based positions: day from 9-10, month from
                              // 6-7 and year from 1-4. A value shaped YYYY-MM-DD... becomes
                              // DD/MM/YYYY, which CToD turns into the cancellation date.
                              AV44Aux = StringUtil.Trim( StringUtil.Substring( AV45xdhRegEvento, 9, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV45xdhRegEvento, 6, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV45xdhRegEvento, 1, 4));
                              A4100CENFCDtaCa = context.localUtil.CToD( StringUtil.Trim( AV44Aux), 4);
                              A4055CENFCSts = "C";
                              AV37Mensagem1 = "** NOTA EMITIDA NA SEFAZ E CANCELADA NO SISTEMA **";
                              AV38Mensagem2 = "Chave: " + StringUtil.Trim( AV34CENFCChvNFE);
                              AV39Mensagem3 = "Protocolo: " + StringUtil.Trim( AV36xnProt) + "    Envio: " + StringUtil.Trim( StringUtil.StringReplace( AV35xDtaHora, "T", " - "));
                              AV40Mensagem4 = "Status: " + StringUtil.Trim( AV21cStat) + ":" + StringUtil.Trim( AV32xMotivo);
                              args = new Object[] {(short)98,(string)AV37Mensagem1,(string)AV38Mensagem2,(string)AV39Mensagem3,(string)AV40Mensagem4,(string)"",(string)"",(string)AV62Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV37Mensagem1 = (string)(args[1]) ;
                                 AV38Mensagem2 = (string)(args[2]) ;
                                 AV39Mensagem3 = (string)(args[3]) ;
                                 AV40Mensagem4 = (string)(args[4]) ;
                                 AV62Pgmname = (string)(args[7]) ;
                              }
                              AV41Avisou = "S";
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV41Avisou, "N") == 0 )
                     {
                        // For retCancNFe, cStat 101 records a cancellation the same way, but the
                        // date is taken from dhRecbto instead of dhRegEvento.
                        AV22Elemento = "retCancNFe";
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           return  ;
                        }
                        if ( StringUtil.StrCmp(AV21cStat, "101") == 0 )
                        {
                           A4113CENFCProCa = (long)(NumberUtil.Val( StringUtil.Trim( AV36xnProt), "."));
                           AV44Aux = StringUtil.Trim( StringUtil.Substring( AV35xDtaHora, 9, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV35xDtaHora, 6, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV35xDtaHora, 1, 4));
                           A4100CENFCDtaCa = context.localUtil.CToD( StringUtil.Trim( AV44Aux), 4);
                           A4055CENFCSts = "C";
                           AV37Mensagem1 = "** NOTA EMITIDA NA SEFAZ E CANCELADA NO SISTEMA **";
                           AV38Mensagem2 = "Chave: " + StringUtil.Trim( AV34CENFCChvNFE);
                           AV39Mensagem3 = "Protocolo: " + StringUtil.Trim( AV36xnProt) + "    Envio: " + StringUtil.Trim( StringUtil.StringReplace( AV35xDtaHora, "T", " - "));
                           AV40Mensagem4 = "Status: " + StringUtil.Trim( AV21cStat) + ":" + StringUtil.Trim( AV32xMotivo);
                           args = new Object[] {(short)98,(string)AV37Mensagem1,(string)AV38Mensagem2,(string)AV39Mensagem3,(string)AV40Mensagem4,(string)"",(string)"",(string)AV62Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV37Mensagem1 = (string)(args[1]) ;
                              AV38Mensagem2 = (string)(args[2]) ;
                              AV39Mensagem3 = (string)(args[3]) ;
                              AV40Mensagem4 = (string)(args[4]) ;
                              AV62Pgmname = (string)(args[7]) ;
                           }
                           AV41Avisou = "S";
                        }
                     }
                     if ( StringUtil.StrCmp(AV41Avisou, "N") == 0 )
                     {
                        // From here on AV21cStat holds the cStat read from infProt, and the 101,
                        // 110 and 205/301/302 checks below reuse it.
                        AV22Elemento = "infProt";
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           return  ;
                        }
                        if ( StringUtil.StrCmp(AV21cStat, "100") == 0 )
                        {
                           if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
                           {
                              A4055CENFCSts = "E";
                              A4112CENFCProNF = (long)(NumberUtil.Val( StringUtil.Trim( AV36xnProt), "."));
                           }
                           else if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
                           {
                              A4112CENFCProNF = (long)(NumberUtil.Val( StringUtil.Trim( AV36xnProt), "."));
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
                              {
                                 AV37Mensagem1 = "** NOTA EMITIDA NA SEFAZ E CANCELADA NO SISTEMA **";
                              }
                              else if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
                              {
                                 AV37Mensagem1 = "** NOTA EMITIDA NA SEFAZ E INUTILIZADA NO SISTEMA **";
                              }
                              else if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
                              {
                                 AV37Mensagem1 = "** NOTA EMITIDA NA SEFAZ E DENEGADA NO SISTEMA **";
                              }
                              AV38Mensagem2 = "Chave: " + StringUtil.Trim( AV34CENFCChvNFE);
                              AV39Mensagem3 = "Protocolo: " + StringUtil.Trim( AV36xnProt) + "    Envio: " + StringUtil.Trim( StringUtil.StringReplace( AV35xDtaHora, "T", " - "));
                              AV40Mensagem4 = "Status: " + StringUtil.Trim( AV21cStat) + ":" + StringUtil.Trim( AV32xMotivo);
                              args = new Object[] {(short)98,(string)AV37Mensagem1,(string)AV38Mensagem2,(string)AV39Mensagem3,(string)AV40Mensagem4,(string)"",(string)"",(string)AV62Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV37Mensagem1 = (string)(args[1]) ;
                                 AV38Mensagem2 = (string)(args[2]) ;
                                 AV39Mensagem3 = (string)(args[3]) ;
                                 AV40Mensagem4 = (string)(args[4]) ;
                                 AV62Pgmname = (string)(args[7]) ;
                              }
                              AV41Avisou = "S";
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV41Avisou, "N") == 0 )
                     {
                        // With cStat 101 the message compares the cancellation reported in the
                        // reply with the local status. Only an "E" row is changed, to "C", with
                        // the protocol stored as the cancellation protocol; the cancellation date
                        // keeps its read value.
                        if ( StringUtil.StrCmp(AV21cStat, "101") == 0 )
                        {
                           if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
                           {
                              AV37Mensagem1 = "** NOTA CANCELADA NA SEFAZ E NÃO EMITIDA NO SISTEMA **";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
                              {
                                 AV37Mensagem1 = "** NOTA CANCELADA NA SEFAZ E EMITIDA NO SISTEMA **";
                                 A4113CENFCProCa = (long)(NumberUtil.Val( StringUtil.Trim( AV36xnProt), "."));
                                 A4055CENFCSts = "C";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
                                 {
                                    AV37Mensagem1 = "** NOTA CANCELADA NA SEFAZ E TAMBÉM NO SISTEMA **";
                                 }
                                 else if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
                                 {
                                    AV37Mensagem1 = "** NOTA CANCELADA NA SEFAZ E INUTILIZADA NO SISTEMA **";
                                 }
                                 else if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
                                 {
                                    AV37Mensagem1 = "** NOTA CANCELADA NA SEFAZ E DENEGADA NO SISTEMA **";
                                 }
                              }
                           }
                           AV38Mensagem2 = "Chave: " + StringUtil.Trim( AV34CENFCChvNFE);
                           AV39Mensagem3 = "Protocolo: " + StringUtil.Trim( AV36xnProt) + "    Envio: " + StringUtil.Trim( StringUtil.StringReplace( AV35xDtaHora, "T", " - "));
                           AV40Mensagem4 = "Status: " + StringUtil.Trim( AV21cStat) + ":" + StringUtil.Trim( AV32xMotivo);
                           args = new Object[] {(short)98,(string)AV37Mensagem1,(string)AV38Mensagem2,(string)AV39Mensagem3,(string)AV40Mensagem4,(string)"",(string)"",(string)AV62Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV37Mensagem1 = (string)(args[1]) ;
                              AV38Mensagem2 = (string)(args[2]) ;
                              AV39Mensagem3 = (string)(args[3]) ;
                              AV40Mensagem4 = (string)(args[4]) ;
                              AV62Pgmname = (string)(args[7]) ;
                           }
                           AV41Avisou = "S";
                        }
                     }
                     if ( StringUtil.StrCmp(AV41Avisou, "N") == 0 )
                     {
                        // cStat 110 marks only a pending "X" row as "D" and stores the protocol in
                        // ProNF. Rows with other statuses fall through to the summary.
                        if ( StringUtil.StrCmp(AV21cStat, "110") == 0 )
                        {
                           if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
                           {
                              A4055CENFCSts = "D";
                              A4112CENFCProNF = (long)(NumberUtil.Val( StringUtil.Trim( AV36xnProt), "."));
                              AV37Mensagem1 = "** NOTA DENEGADA AO CANCELAR NA SEFAZ **";
                              AV38Mensagem2 = "Chave: " + StringUtil.Trim( AV34CENFCChvNFE);
                              AV39Mensagem3 = "Protocolo: " + StringUtil.Trim( AV36xnProt) + "    Envio: " + StringUtil.Trim( StringUtil.StringReplace( AV35xDtaHora, "T", " - "));
                              AV40Mensagem4 = "Status: " + StringUtil.Trim( AV21cStat) + ":" + StringUtil.Trim( AV32xMotivo);
                              args = new Object[] {(short)98,(string)AV37Mensagem1,(string)AV38Mensagem2,(string)AV39Mensagem3,(string)AV40Mensagem4,(string)"",(string)"",(string)AV62Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV37Mensagem1 = (string)(args[1]) ;
                                 AV38Mensagem2 = (string)(args[2]) ;
                                 AV39Mensagem3 = (string)(args[3]) ;
                                 AV40Mensagem4 = (string)(args[4]) ;
                                 AV62Pgmname = (string)(args[7]) ;
                              }
                              AV41Avisou = "S";
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV41Avisou, "N") == 0 )
                     {
                        // cStat 205, 301 and 302 get the same handling as 110, with a different
                        // message.
                        if ( ( StringUtil.StrCmp(AV21cStat, "205") == 0 ) || ( StringUtil.StrCmp(AV21cStat, "301") == 0 ) || ( StringUtil.StrCmp(AV21cStat, "302") == 0 ) )
                        {
                           if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
                           {
                              A4055CENFCSts = "D";
                              A4112CENFCProNF = (long)(NumberUtil.Val( StringUtil.Trim( AV36xnProt), "."));
                              AV37Mensagem1 = "** NOTA DENEGADA NA SEFAZ **";
                              AV38Mensagem2 = "Chave: " + StringUtil.Trim( AV34CENFCChvNFE);
                              AV39Mensagem3 = "Protocolo: " + StringUtil.Trim( AV36xnProt) + "    Envio: " + StringUtil.Trim( StringUtil.StringReplace( AV35xDtaHora, "T", " - "));
                              AV40Mensagem4 = "Status: " + StringUtil.Trim( AV21cStat) + ":" + StringUtil.Trim( AV32xMotivo);
                              args = new Object[] {(short)98,(string)AV37Mensagem1,(string)AV38Mensagem2,(string)AV39Mensagem3,(string)AV40Mensagem4,(string)"",(string)"",(string)AV62Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV37Mensagem1 = (string)(args[1]) ;
                                 AV38Mensagem2 = (string)(args[2]) ;
                                 AV39Mensagem3 = (string)(args[3]) ;
                                 AV40Mensagem4 = (string)(args[4]) ;
                                 AV62Pgmname = (string)(args[7]) ;
                              }
                              AV41Avisou = "S";
                           }
                        }
                     }
                     // Fallback summary with key, protocol, receipt time and status. A 100 reply
                     // for a row still at "X" that already has a ProNF above 0 is promoted to "E".
                     if ( StringUtil.StrCmp(AV41Avisou, "N") == 0 )
                     {
                        AV37Mensagem1 = "** DADOS DA NFE **";
                        AV38Mensagem2 = "Chave: " + StringUtil.Trim( AV34CENFCChvNFE);
                        AV39Mensagem3 = "Protocolo: " + StringUtil.Trim( AV36xnProt) + "    Envio: " + StringUtil.Trim( StringUtil.StringReplace( AV35xDtaHora, "T", " - "));
                        AV40Mensagem4 = "Status: " + StringUtil.Trim( AV21cStat) + ":" + StringUtil.Trim( AV32xMotivo);
                        if ( ( StringUtil.StrCmp(AV21cStat, "100") == 0 ) && ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 ) && ( A4112CENFCProNF > 0 ) )
                        {
                           A4055CENFCSts = "E";
                        }
                        args = new Object[] {(short)98,(string)AV37Mensagem1,(string)AV38Mensagem2,(string)AV39Mensagem3,(string)AV40Mensagem4,(string)"",(string)"",(string)AV62Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV37Mensagem1 = (string)(args[1]) ;
                           AV38Mensagem2 = (string)(args[2]) ;
                           AV39Mensagem3 = (string)(args[3]) ;
                           AV40Mensagem4 = (string)(args[4]) ;
                           AV62Pgmname = (string)(args[7]) ;
                        }
                     }
                  }
               }
            }
            // Every path that reaches this point rewrites protocol, status, cancellation protocol
            // and cancellation date, keyed by company, branch and sequence. These are the row's
            // own values unless a branch above changed them.
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            pr_default.execute(1, new Object[] {A4112CENFCProNF, A4055CENFCSts, A4113CENFCProCa, A4100CENFCDtaCa, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(1);
            // Marks CENFC as changed for the smart cache, so later cached reads see this update.
            dsDefault.SmartCacheProvider.SetUpdated("CENFC");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // A single commit covers the update, and it also runs when no row matched.
         context.CommitDataStores( "PCR93E");
         cleanup();
      }

      /// <summary>
      /// Parses the file in AV10Arquivo2 from the element named in AV22Elemento up to the next node
      /// with that name, copying cStat, xMotivo, dhRecbto, dhRegEvento, nProt and tpEvento. A later
      /// node with the same name overwrites an earlier value. Only cStat, xMotivo, dhRecbto and
      /// nProt are cleared first, so dhRegEvento and tpEvento keep any value from an earlier call.
      /// </summary>
      protected void S111( )
      {
         AV21cStat = "" ;
         AV32xMotivo = "" ;
         AV35xDtaHora = "" ;
         AV36xnProt = "" ;
         jContext.msgStatus("* AGUARDE * - Verificando XML NFe ... ");
         AV30XML_NFe_R.Open(AV10Arquivo2);
         AV30XML_NFe_R.ReadType(1, AV22Elemento);
         AV30XML_NFe_R.Read();
         while ( ! AV30XML_NFe_R.EOF )
         {
            if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, "cStat") == 0 )
            {
               AV21cStat = AV30XML_NFe_R.Value;
            }
            else if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, "xMotivo") == 0 )
            {
               AV32xMotivo = AV30XML_NFe_R.Value;
            }
            else if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, "dhRecbto") == 0 )
            {
               AV35xDtaHora = AV30XML_NFe_R.Value;
            }
            else if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, "dhRegEvento") == 0 )
            {
               AV45xdhRegEvento = AV30XML_NFe_R.Value;
            }
            else if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, "nProt") == 0 )
            {
               AV36xnProt = AV30XML_NFe_R.Value;
            }
            else if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, "tpEvento") == 0 )
            {
               // tpEvento is parsed as a number so that it can be compared with 110111 in the
               // caller.
               AV43xtpEvento = (int)(NumberUtil.Val( StringUtil.Trim( AV30XML_NFe_R.Value), "."));
            }
            else if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, AV22Elemento) == 0 )
            {
               // Reaching the node named in AV22Elemento again ends the scan, so fields of
               // elements after it are not read.
               if (true) break;
            }
            AV30XML_NFe_R.Read();
         }
         AV30XML_NFe_R.Close();
      }

      /// <summary>
      /// Reads the CMPNF rows for the company and branch through a dynamic filter and derives the
      /// base folder and tpAmb from them. With no row, the defaults "c:" and "0" remain; with
      /// several rows, the last one read wins.
      /// </summary>
      protected void S121( )
      {
         AV27tpAmb = "0";
         AV12Caminho_NFe = "c:";
         // dynParam supplies the values the dynamic query uses to decide which conditions to
         // include, and it must run before cursor 2 is executed.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV57CENfcModNot ,
                                              A2416CMPNFCod ,
                                              AV20CMFilNFEMod ,
                                              AV55CMFilNFCEMod ,
                                              AV17CMEmpCod ,
                                              AV19CMFilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[]{
                                              7, 2, 2, 2, 2, 2, 2, 2
                                              }
         });
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPNF";
         /* Using cursor P00W34 */
         pr_default.execute(2, new Object[] {AV17CMEmpCod, AV19CMFilCod, AV20CMFilNFEMod, AV55CMFilNFCEMod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2416CMPNFCod = P00W34_A2416CMPNFCod[0];
            A26CMFilCod = P00W34_A26CMFilCod[0];
            A25CMEmpCod = P00W34_A25CMEmpCod[0];
            A2406CMFILNFECa = P00W34_A2406CMFILNFECa[0];
            A2414CMPNFSta = P00W34_A2414CMPNFSta[0];
            A2406CMFILNFECa = P00W34_A2406CMFILNFECa[0];
            // A blank folder column keeps the previous path, so "c:" or an earlier row's value
            // remains.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
            {
               AV12Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
            }
            // Status "H" maps to tpAmb "2" and any other status maps to "1".
            if ( StringUtil.StrCmp(A2414CMPNFSta, "H") == 0 )
            {
               AV27tpAmb = "2";
            }
            else
            {
               AV27tpAmb = "1";
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Error routine: builds a message from the error code padded to 3 characters plus the table
      /// name, lets evlavo70b adjust the operation state and evlavo70a report it for the supervisor, then
      /// clears the message.
      /// </summary>
      protected void S131( )
      {
         // Example: error code 5 is formatted to width 3 as "  5" and followed by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // Whatever evlavo70b returns becomes the context's Gx_eop before the report is sent.
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV62Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV62Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then ends through exitApplication.
      /// Every return path of executePrivate goes through here.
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
      /// Must run before executePrivate. It creates the error handler, the settings array, the XML
      /// reader and writer, and the data store provider whose cursor slots 0, 1 and 2 match the
      /// execute(0), execute(1) and execute(2) calls.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         // The settings array has 100 slots; evlavo07e uses 1-based positions, hence the index-1
         // access elsewhere.
         AV47Vetor = new string [100] ;
         GX_I = 1;
         // Fills every slot with an empty string, so a setting that evlavo07e leaves untouched
         // reads as empty rather than null.
         while ( GX_I <= 100 )
         {
            AV47Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46MultEmp = "";
         AV54EmpEspecifica = "";
         AV42Reenvio = "";
         scmdbuf = "";
         P00W32_A4134CENFCSeq = new long[1] ;
         P00W32_A26CMFilCod = new short[1] ;
         P00W32_A25CMEmpCod = new short[1] ;
         P00W32_A4036CENFCVlrSe = new decimal[1] ;
         P00W32_A4110CENFCChvNF = new string[] {""} ;
         P00W32_A2407CMFilNFEMo = new short[1] ;
         P00W32_A9936CMFilNFCEM = new short[1] ;
         P00W32_A4108CENfcModNo = new string[] {""} ;
         P00W32_A4112CENFCProNF = new long[1] ;
         P00W32_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00W32_A4055CENFCSts = new string[] {""} ;
         P00W32_A4115CENFCProIn = new long[1] ;
         P00W32_A4113CENFCProCa = new long[1] ;
         P00W32_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
         A4110CENFCChvNF = "";
         A4108CENfcModNo = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4055CENFCSts = "";
         A4100CENFCDtaCa = DateTime.MinValue;
         AV23Empresa = "";
         GXt_char1 = "";
         AV34CENFCChvNFE = "";
         AV57CENfcModNot = "";
         Gx_msg = "";
         AV8AnoMes = "";
         AV10Arquivo2 = "";
         AV12Caminho_NFe = "";
         AV49versao = "";
         AV31XML_NFe_W = new GXXMLWriter(context.GetPhysicalPath());
         AV27tpAmb = "";
         AV11Arquivo3 = "";
         AV22Elemento = "";
         AV21cStat = "";
         AV41Avisou = "";
         AV37Mensagem1 = "";
         AV62Pgmname = "";
         AV36xnProt = "";
         AV44Aux = "";
         AV45xdhRegEvento = "";
         AV38Mensagem2 = "";
         AV39Mensagem3 = "";
         AV35xDtaHora = "";
         AV40Mensagem4 = "";
         AV32xMotivo = "";
         AV30XML_NFe_R = new GXXMLReader(context.GetPhysicalPath());
         P00W34_A2416CMPNFCod = new short[1] ;
         P00W34_A26CMFilCod = new short[1] ;
         P00W34_A25CMEmpCod = new short[1] ;
         P00W34_A2406CMFILNFECa = new string[] {""} ;
         P00W34_A2414CMPNFSta = new string[] {""} ;
         A2406CMFILNFECa = "";
         A2414CMPNFSta = "";
         // The buffer lists are positional: cursor 0 (the P00W32 select) gets its fourteen column
         // buffers, cursor 1 (the update) gets none, and cursor 2 (the P00W34 select) gets five.
         pr_default = new DataStoreProvider(context, new pcr93e__default(),
            new Object[][] {
                new Object[] {
               P00W32_A4134CENFCSeq, P00W32_A26CMFilCod, P00W32_A25CMEmpCod, P00W32_A4036CENFCVlrSe, P00W32_A4110CENFCChvNF, P00W32_A2407CMFilNFEMo, P00W32_A9936CMFilNFCEM, P00W32_A4108CENfcModNo, P00W32_A4112CENFCProNF, P00W32_A4029CENFCDTAEM,
               P00W32_A4055CENFCSts, P00W32_A4115CENFCProIn, P00W32_A4113CENFCProCa, P00W32_A4100CENFCDtaCa
               }
               , new Object[] {
               }
               , new Object[] {
               P00W34_A2416CMPNFCod, P00W34_A26CMFilCod, P00W34_A25CMEmpCod, P00W34_A2406CMFILNFECa, P00W34_A2414CMPNFSta
               }
            }
         );
         // Cursor errors go through ErrorHandler, which executePrivate points at S131 before the
         // first cursor call.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to wcm08h1 and evlavo70a, which may hand back a changed value.
         AV62Pgmname = "PCR93E";
         AV62Pgmname = "PCR93E";
         // The error code starts at 0 for this run.
         context.Gx_err = 0;
      }

   }

}
