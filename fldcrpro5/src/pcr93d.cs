/*
 * Looks up one CENFC row by company, branch and sequence. When the row's stored key is non-empty
 * and a state code can be derived from the branch CEP, it writes an inutNFe request XML into an
 * envio folder and polls a retorno folder for a reply or error file. The reply's cStat, xMotivo,
 * dhRecbto and nProt are mapped onto the row's status, protocol and date columns, which an update
 * cursor writes before the commit. Settings arrive from evlavo07e in the shared AV51Vetor array,
 * the base path and environment from CMPNF, and the IBGE code from CMMUN.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every public entry point copies its arguments into private fields, calls initialize, then
   /// runs executePrivate. One instance therefore holds all working state, and calls on the same
   /// instance share those fields.
   /// </summary>
   public class pcr93d : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors, this one and the parameterless one, create their own GxContext
      /// and set IsMain, which makes cleanup close the connections. LoadDataStores has to run
      /// before the two GetDataStore lookups can find FendaRa and Default.
      /// </summary>
      public pcr93d( int remoteHandle ,
                     ModelContext aModelContext )
         : base( remoteHandle , aModelContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr93d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take the caller's context leave IsMain false, so cleanup leaves that
      /// context's connections open for the caller.
      /// </summary>
      public pcr93d( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr93d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext aModelContext )
         : base( remoteHandle , aModelContext )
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
      /// Results come back only through the ref parameters after executePrivate returns. Erro ends
      /// as N when no reply file was read (timeout or error file), S for a missing key or no IBGE
      /// code, O for cStat 100, 102 or 563, and Y for any other cStat. Gx_msg carries the matching
      /// text.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom ,
                           ref long aP4_CENFCSeq ,
                           ref string aP5_Gx_msg ,
                           ref string aP6_Erro )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28UsuNom = aP3_UsuNom;
         this.AV16CENFCSeq = aP4_CENFCSeq;
         this.Gx_msg = aP5_Gx_msg;
         this.AV24Erro = aP6_Erro;
         // initialize must come after the field copies above. It leaves those inputs alone, resets
         // the other working fields, and creates pr_default, which executePrivate needs for every
         // cursor.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_UsuNom=this.AV28UsuNom;
         aP4_CENFCSeq=this.AV16CENFCSeq;
         aP5_Gx_msg=this.Gx_msg;
         aP6_Erro=this.AV24Erro;
      }

      /// <summary>
      /// Same flow as execute, but the final Erro value is returned instead of being passed back by
      /// reference.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_UsuNom ,
                                ref long aP4_CENFCSeq ,
                                ref string aP5_Gx_msg )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV28UsuNom = aP3_UsuNom;
         this.AV16CENFCSeq = aP4_CENFCSeq;
         this.Gx_msg = aP5_Gx_msg;
         this.AV24Erro = aP6_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_UsuNom=this.AV28UsuNom;
         aP4_CENFCSeq=this.AV16CENFCSeq;
         aP5_Gx_msg=this.Gx_msg;
         aP6_Erro=this.AV24Erro;
         return AV24Erro ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance. The new instance's
      /// context takes this context's submit settings, and its inputs are copied before initialize
      /// runs. The method returns as soon as the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_UsuNom ,
                                 ref long aP4_CENFCSeq ,
                                 ref string aP5_Gx_msg ,
                                 ref string aP6_Erro )
      {
         pcr93d objpcr93d;
         objpcr93d = new pcr93d();
         objpcr93d.AV17CMEmpCod = aP0_CMEmpCod;
         objpcr93d.AV19CMFilCod = aP1_CMFilCod;
         objpcr93d.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr93d.AV28UsuNom = aP3_UsuNom;
         objpcr93d.AV16CENFCSeq = aP4_CENFCSeq;
         objpcr93d.Gx_msg = aP5_Gx_msg;
         objpcr93d.AV24Erro = aP6_Erro;
         objpcr93d.context.SetSubmitInitialConfig(context);
         objpcr93d.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back
         // to run executePrivate on that instance rather than on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr93d);
        aP0_CMEmpCod=this.AV17CMEmpCod;
        aP1_CMFilCod=this.AV19CMFilCod;
        aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
        aP3_UsuNom=this.AV28UsuNom;
        aP4_CENFCSeq=this.AV16CENFCSeq;
        aP5_Gx_msg=this.Gx_msg;
        aP6_Erro=this.AV24Erro;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr93d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception from the background run is written to the event log under SIL3000 and
            // then rethrown on the worker thread.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised by any cursor go to S141, which builds and reports
         // the error message.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S141));
         // Slot 50 is set to "XX" before each evlavo07e call, and after the first call it is read as
         // the multi-company flag. The second call returns the NFe settings: slot 13 holds the
         // version and slot 66 the branch-specific flag.
         AV51Vetor[50-1] = "XX";
         // ClassLoader.Execute calls a program by assembly and class name. The callee's outputs
         // come back in the same args array, which is why each call is followed by a length check
         // before values are copied out.
         args = new Object[] {(short)AV17CMEmpCod,(short)AV19CMFilCod,(string)"WCM00C",(string[])AV51Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV19CMFilCod = (short)(args[1]) ;
            AV51Vetor = (string[])(args[3]) ;
         }
         // Trim lets a value returned with padding still match one-letter flags such as E, which
         // is tested when building the company folder name.
         AV50MultEmp = StringUtil.Trim( AV51Vetor[50-1]);
         AV51Vetor[50-1] = "XX";
         args = new Object[] {(short)AV17CMEmpCod,(short)AV19CMFilCod,(string)"CONFIG-NFE",(string[])AV51Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV19CMFilCod = (short)(args[1]) ;
            AV51Vetor = (string[])(args[3]) ;
         }
         // Val of the trimmed slot-13 text. "4" gives 4, which later selects versao 4.00; any
         // other result, including one from "XX" or empty text, falls to 3.10.
         AV53VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV51Vetor[13-1]), "."));
         AV58EmpEspecifica = StringUtil.Trim( AV51Vetor[66-1]);
         jContext.msgStatus( "* AGUARDE * - Verificando Status do DANFE... " + AV63Pgmname);
         // Erro starts at N, and the checks below treat N as "no failure so far". Later steps
         // change it to S, O or Y.
         AV24Erro = "N";
         // Gx_ope and Gx_etb describe the operation and table in progress on the context. They are
         // set again before each cursor call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00W22 */
         pr_default.execute(0, new Object[] {AV17CMEmpCod, AV19CMFilCod, AV16CENFCSeq});
         // Status 101 from the data store marks the end of the cursor's rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched columns out of the one-element buffers that getResults fills. The
            // branch columns for NFE model, NFCE model, CGC and CEP are assigned twice with the
            // same value.
            A4134CENFCSeq = P00W22_A4134CENFCSeq[0];
            A26CMFilCod = P00W22_A26CMFilCod[0];
            A25CMEmpCod = P00W22_A25CMEmpCod[0];
            A4036CENFCVlrSe = P00W22_A4036CENFCVlrSe[0];
            A4110CENFCChvNF = P00W22_A4110CENFCChvNF[0];
            A2407CMFilNFEMo = P00W22_A2407CMFilNFEMo[0];
            A9936CMFilNFCEM = P00W22_A9936CMFilNFCEM[0];
            A4023CENFCSer = P00W22_A4023CENFCSer[0];
            A4028CENFCNroNF = P00W22_A4028CENFCNroNF[0];
            A4029CENFCDTAEM = P00W22_A4029CENFCDTAEM[0];
            A1834CMFilCgc = P00W22_A1834CMFilCgc[0];
            A4108CENfcModNo = P00W22_A4108CENfcModNo[0];
            A1829CMFilCep = P00W22_A1829CMFilCep[0];
            A4112CENFCProNF = P00W22_A4112CENFCProNF[0];
            A4055CENFCSts = P00W22_A4055CENFCSts[0];
            A4115CENFCProIn = P00W22_A4115CENFCProIn[0];
            A4116CENFCDtaIn = P00W22_A4116CENFCDtaIn[0];
            A2407CMFilNFEMo = P00W22_A2407CMFilNFEMo[0];
            A9936CMFilNFCEM = P00W22_A9936CMFilNFCEM[0];
            A1834CMFilCgc = P00W22_A1834CMFilCgc[0];
            A1829CMFilCep = P00W22_A1829CMFilCep[0];
            // The company folder name is "Emp_" plus the evlavo60b text. The branch-specific setting
            // inserts "90" first and uses the branch code. Multi-company "E" uses the company
            // code, and the default uses the branch code.
            AV23Empresa = "Emp_";
            // EmpEspecifica S is tested before MultEmp E, so it wins when both flags are set. Only
            // this branch adds 90 and passes 1 to evlavo60b; the other two pass 3.
            if ( StringUtil.StrCmp(AV58EmpEspecifica, "S") == 0 )
            {
               AV23Empresa = AV23Empresa + "90";
               GXt_char1 = AV23Empresa;
               args = new Object[] {(long)AV19CMFilCod,(short)1,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // evlavo60b may return a changed code. That code overwrites the branch field,
                  // which S121 later uses to filter CMPNF.
                  AV19CMFilCod = (short)(Convert.ToInt16(args[0])) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV23Empresa = AV23Empresa + GXt_char1;
            }
            else if ( StringUtil.StrCmp(AV50MultEmp, "E") == 0 )
            {
               GXt_char1 = AV23Empresa;
               args = new Object[] {(long)AV17CMEmpCod,(short)3,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // Here the returned code replaces the company field, which is also used by S121
                  // and passed to wce02s3.
                  AV17CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV23Empresa = AV23Empresa + GXt_char1;
            }
            else
            {
               GXt_char1 = AV23Empresa;
               args = new Object[] {(long)AV19CMFilCod,(short)3,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV19CMFilCod = (short)(Convert.ToInt16(args[0])) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV23Empresa = AV23Empresa + GXt_char1;
            }
            // Snapshots the fetched values into working variables. The A fields themselves keep
            // the values that P00W23 or P00W24 write back later.
            AV34CENFCChvNFE = A4110CENFCChvNF;
            AV20CMFilNFEMod = A2407CMFilNFEMo;
            AV59CMFilNFCEMod = A9936CMFilNFCEM;
            AV38CENFCSer = A4023CENFCSer;
            AV42CENFCNroNFi = A4028CENFCNroNF;
            // Year of the issue date, used for the two-digit ano in both the Id and the XML. For
            // example, 2023 formats as "2023", and characters 3–4 give "23".
            AV43Ano = (short)(DateTimeUtil.Year( A4029CENFCDTAEM));
            GXt_char1 = AV44CMFilCgc;
            // pcr51y2 receives C and the raw CGC text and returns converted text in its third
            // argument. Val then parses that text into AV45N_CGC, which feeds the pcr51y3 calls
            // that build the Id and the CNPJ element.
            args = new Object[] {(string)"C",(string)A1834CMFilCgc,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1834CMFilCgc = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV44CMFilCgc = GXt_char1;
            AV45N_CGC = (long)(NumberUtil.Val( StringUtil.Trim( AV44CMFilCgc), "."));
            // A blank model defaults to 55. This value also decides in conditional_P00W25 whether
            // CMPNF is matched on AV20CMFilNFEMod (55) or on AV59CMFilNFCEMod (any other model).
            if ( StringUtil.Len( StringUtil.Trim( A4108CENfcModNo)) == 0 )
            {
               AV37CENfcModNot = "55";
            }
            else
            {
               AV37CENfcModNot = A4108CENfcModNo;
            }
            GXt_char1 = AV49Aux;
            // Same pcr51y2 call pattern as for the CGC, applied to the branch CEP before it is
            // parsed into AV39CEP for S131.
            args = new Object[] {(string)"C",(string)A1829CMFilCep,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1829CMFilCep = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV49Aux = GXt_char1;
            AV39CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV49Aux), "."));
            /* Execute user subroutine: 'CONSENFC_CEP' */
            S131 ();
            // If a subroutine has set returnInSub, the main cursor is closed and cleanup runs. The
            // method then returns without reaching CommitDataStores.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return  ;
            }
            // State prefix is the first two digits of the 7-wide IBGE text. For example, 3550308
            // gives "3550308", then "35", then 35. With AV40IBGE at 0 the text trims to "0",
            // giving 0, which triggers the error branch below.
            AV41IBGE_Emp = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV40IBGE), 7, 0)), 1, 2), "."));
            // An empty key sets Erro to S. That skips the IBGE check and the whole request block,
            // but the P00W24 update at the end of the loop still runs with the row's unchanged
            // status, protocol and date.
            if ( StringUtil.StrCmp(A4110CENFCChvNF, "") == 0 )
            {
               jContext.msgStatus( "* ERRO * - Nota Fiscal não foi enviada/gerada na SEFAZ! Inutilização não autorizado! " + AV63Pgmname);
               Gx_msg = "Nota Fiscal não foi enviada/gerada na SEFAZ! Inutilização não autorizado! " + AV63Pgmname;
               GXutil.msg( this, Gx_msg);
               AV24Erro = "S";
            }
            if ( StringUtil.StrCmp(AV24Erro, "N") == 0 )
            {
               // Reached only when the key was present. The break skips both the request block and
               // P00W24. Instead, P00W23 writes back the row's unchanged status, protocol and
               // date, and the method falls through to the close and commit.
               if ( AV41IBGE_Emp == 0 )
               {
                  Gx_msg = "** ERRO ** Não foi possível emitir a NF! Código IBGE do Estado da Empresa não Cadastrado! " + AV63Pgmname;
                  AV24Erro = "S";
                  GXutil.msg( this, Gx_msg);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CENFC";
                  /* Using cursor P00W23 */
                  pr_default.execute(1, new Object[] {A4055CENFCSts, A4115CENFCProIn, A4116CENFCDtaIn, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
            }
            // The request is built only when neither check above set Erro to S.
            if ( StringUtil.StrCmp(AV24Erro, "S") != 0 )
            {
               // The series text is parsed to a number. It is passed to pcr51y3 with 3 for the Id
               // and written as a plain number in the serie element.
               AV48SerieN = (short)(NumberUtil.Val( StringUtil.Trim( AV38CENFCSer), "."));
               // Id parts in order: ID, two-digit state prefix, two-digit year, pcr51y3 text for
               // the CGC number, model, pcr51y3 text for the series, then the invoice number
               // twice. For example, IBGE 3550308, year 2023 and model 55 start as "ID" + "35" +
               // "23", then the CGC text, then "55".
               AV47ID_Inut = "ID";
               AV47ID_Inut = AV47ID_Inut + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV40IBGE), 7, 0)), 1, 2);
               AV47ID_Inut = AV47ID_Inut + StringUtil.Trim( StringUtil.Substring( StringUtil.Str( (decimal)(AV43Ano), 4, 0), 3, 2));
               GXt_char1 = AV47ID_Inut;
               args = new Object[] {(long)AV45N_CGC,(short)14,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV45N_CGC = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV47ID_Inut = AV47ID_Inut + GXt_char1;
               AV47ID_Inut = AV47ID_Inut + StringUtil.Trim( AV37CENfcModNot);
               GXt_char1 = AV47ID_Inut;
               args = new Object[] {(long)AV48SerieN,(short)3,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV48SerieN = (short)(Convert.ToInt16(args[0])) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV47ID_Inut = AV47ID_Inut + GXt_char1;
               // The same number is used as both start and end of the range, matching nNFIni and
               // nNFFin below, which both come from AV42CENFCNroNFi. Each copy is prefixed with a
               // literal 000.
               AV47ID_Inut = AV47ID_Inut + "000" + StringUtil.Trim( AV42CENFCNroNFi);
               AV47ID_Inut = AV47ID_Inut + "000" + StringUtil.Trim( AV42CENFCNroNFi);
               /* Execute user subroutine: 'CONSENFC_CONF' */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  return  ;
               }
               AV15CENFCProNFE = A4112CENFCProNF;
               // Year plus zero-padded month. For March 2023, Str gives "2023" and " 3"; the space
               // becomes 0, which yields "202303".
               AV8AnoMes = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A4029CENFCDTAEM)), 2, 0), " ", "0");
               // Request path under the configured base. With the default base c: it becomes
               // c:\SIP_NFe\ plus the company folder plus \envio\ plus the trimmed key and
               // -ped-inu.xml.
               AV10Arquivo2 = StringUtil.Trim( AV12Caminho_NFe) + "\\SIP_NFe\\" + AV23Empresa + "\\envio\\" + StringUtil.Trim( AV34CENFCChvNFE) + "-ped-inu.xml";
               // Same pcr51y3 call with 14 as in the Id; this copy of the text goes into the CNPJ
               // element.
               GXt_char1 = AV46Aux_CNJP;
               args = new Object[] {(long)AV45N_CGC,(short)14,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV45N_CGC = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV46Aux_CNJP = GXt_char1;
               // Only a parsed version of exactly 4 writes 4.00; every other value writes 3.10.
               if ( AV53VersaoNFe == 4 )
               {
                  AV52versao = "4.00";
               }
               else
               {
                  AV52versao = "3.10";
               }
               // The writer opens the file, and elements must be closed in reverse order: infInut,
               // then inutNFe; Close ends the document.
               AV31XML_NFe_W.Open(AV10Arquivo2);
               AV31XML_NFe_W.WriteStartDocument("UTF-8", 0);
               AV31XML_NFe_W.WriteStartElement("inutNFe");
               AV31XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
               AV31XML_NFe_W.WriteAttribute("versao", AV52versao);
               AV31XML_NFe_W.WriteStartElement("infInut");
               // Id carries the string built above. tpAmb is 1 or 2 from CMPNF, or 0 when S121
               // found no row.
               AV31XML_NFe_W.WriteAttribute("Id", StringUtil.Trim( AV47ID_Inut));
               AV31XML_NFe_W.WriteElement("tpAmb", StringUtil.Trim( AV27tpAmb));
               AV31XML_NFe_W.WriteElement("xServ", "INUTILIZAR");
               // cUF holds the two-digit prefix, for example 35, not the full 7-digit municipal
               // code.
               AV31XML_NFe_W.WriteElement("cUF", StringUtil.Trim( StringUtil.Str( (decimal)(AV41IBGE_Emp), 10, 0)));
               AV31XML_NFe_W.WriteElement("ano", StringUtil.Trim( StringUtil.Substring( StringUtil.Str( (decimal)(AV43Ano), 4, 0), 3, 2)));
               AV31XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV46Aux_CNJP));
               AV31XML_NFe_W.WriteElement("mod", StringUtil.Trim( AV37CENfcModNot));
               AV31XML_NFe_W.WriteElement("serie", StringUtil.Trim( StringUtil.Str( (decimal)(AV48SerieN), 3, 0)));
               // Both range ends parse the number text and reformat it, which drops leading zeros.
               // For example, "000123" becomes Str "   123" and then "123".
               AV31XML_NFe_W.WriteElement("nNFIni", StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV42CENFCNroNFi, "."), 6, 0)));
               AV31XML_NFe_W.WriteElement("nNFFin", StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV42CENFCNroNFi, "."), 6, 0)));
               AV31XML_NFe_W.WriteElement("xJust", "Ocorreu uma falha no sistema que pulou a sequencia de numeracao");
               AV31XML_NFe_W.WriteEndElement();
               AV31XML_NFe_W.WriteEndElement();
               AV31XML_NFe_W.Close();
               // Reply paths: a -inu.xml response or a -inu.err error file in the retorno folder,
               // both named by the key.
               AV10Arquivo2 = StringUtil.Trim( AV12Caminho_NFe) + "\\SIP_NFe\\" + AV23Empresa + "\\retorno\\" + StringUtil.Trim( AV34CENFCChvNFE) + "-inu.xml";
               AV11Arquivo3 = StringUtil.Trim( AV12Caminho_NFe) + "\\SIP_NFe\\" + AV23Empresa + "\\retorno\\" + StringUtil.Trim( AV34CENFCChvNFE) + "-inu.err";
               jContext.msgStatus( "* AGUARDE * - Processando Protocolo de retorno...");
               // Waits 3 seconds, then makes up to three passes. A response file leaves AV26ret at
               // 1, an error file sets it to 9, and otherwise the code sleeps 10 seconds and
               // counts a pass. The worst case is about 33 seconds before giving up.
               AV26ret = 0;
               AV33y = 0;
               AV29x = GXUtil.Sleep( 3);
               while ( AV33y < 3 )
               {
                  GXt_int2 = AV26ret;
                  args = new Object[] {(string)AV10Arquivo2,(short)GXt_int2} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV10Arquivo2 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV26ret = GXt_int2;
                  // The response file is checked first, so when both files exist the response
                  // wins.
                  if ( AV26ret == 1 )
                  {
                     if (true) break;
                  }
                  GXt_int2 = AV26ret;
                  args = new Object[] {(string)AV11Arquivo3,(short)GXt_int2} ;
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV11Arquivo3 = (string)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV26ret = GXt_int2;
                  if ( AV26ret == 1 )
                  {
                     // 9 records that the error file was found, keeping it apart from the response
                     // file's 1.
                     AV26ret = 9;
                     if (true) break;
                  }
                  AV29x = GXUtil.Sleep( 10);
                  AV33y = (short)(AV33y+1);
                  jContext.msgStatus( "* AGUARDE * - Processando Protocolo de retorno (" + StringUtil.Trim( StringUtil.Str( (decimal)(AV33y), 10, 0)) + ") ...");
               }
               // After the loop, 0 means nothing arrived in time and 9 means the error file was
               // found; both leave Erro at N. Any other value, normally 1, takes the branch that
               // reads the response.
               if ( ( AV26ret == 0 ) || ( AV26ret == 9 ) )
               {
                  if ( AV26ret == 9 )
                  {
                     jContext.msgStatus( "* ERRO * - Processando Protocolo de retorno...");
                     args = new Object[] {(short)AV17CMEmpCod,(short)AV19CMFilCod,(string)AV18CMEmpNomFa,(string)AV28UsuNom,(string)AV11Arquivo3} ;
                     // wce02s3 receives company, branch, both names and the error-file path. Erro
                     // is not changed on this path.
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.wce02s3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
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
                     // Timeout: the caller is told to wait and query again. Erro stays N, and the
                     // row is written back unchanged.
                     jContext.msgStatus( "* ERRO * - Consulta enviado a SEFAZ, aguardando resposta! Aguarde alguns minutos e click em consultar novamente! " + AV63Pgmname);
                     Gx_msg = "Consulta enviado a SEFAZ, aguardando resposta! Aguarde alguns minutos e click em consultar novamente! " + AV63Pgmname;
                     GXutil.msg( this, Gx_msg);
                  }
               }
               else
               {
                  // S111 reads AV10Arquivo2, which still points at the -inu.xml response, and
                  // stops at the element named here.
                  AV22Elemento = "retInutNFe";
                  /* Execute user subroutine: 'OBTEM_ROTORNO' */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     this.cleanup();
                     return  ;
                  }
                  // cStat 100, 102 or 563 mark the row as I, with the reply's protocol and receipt
                  // time. For example, cStat "102" with nProt "135230000000001" stores that number
                  // in CENFCProIn and sets Erro to O. An empty nProt parses to 0.
                  if ( ( StringUtil.StrCmp(AV21cStat, "100") == 0 ) || ( StringUtil.StrCmp(AV21cStat, "102") == 0 ) || ( StringUtil.StrCmp(AV21cStat, "563") == 0 ) )
                  {
                     Gx_msg = AV21cStat + " : " + AV32xMotivo;
                     A4055CENFCSts = "I";
                     A4115CENFCProIn = (long)(NumberUtil.Val( AV36xnProt, "."));
                     A4116CENFCDtaIn = AV35xDtaHora;
                     AV24Erro = "O";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
                     {
                        A4115CENFCProIn = (long)(NumberUtil.Val( AV36xnProt, "."));
                        A4116CENFCDtaIn = AV35xDtaHora;
                     }
                     AV24Erro = "Y";
                     Gx_msg = AV21cStat + " : " + AV32xMotivo;
                  }
               }
               // Both reply files are deleted whatever the outcome of this block. This includes
               // the timeout case and happens after wce02s3 has been given the error path. AV26ret
               // only takes each delete call's result from here on.
               GXt_int2 = AV26ret;
               args = new Object[] {(string)AV10Arquivo2,(short)GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV10Arquivo2 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ret = GXt_int2;
               GXt_int2 = AV26ret;
               args = new Object[] {(string)AV11Arquivo3,(short)GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV11Arquivo3 = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV26ret = GXt_int2;
            }
            // Reached for every processed row except the IBGE-error exit. It writes status,
            // protocol and date back by the row key, which may be unchanged, then marks CENFC as
            // updated in the Default store's cache.
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P00W24 */
            pr_default.execute(2, new Object[] {A4055CENFCSts, A4115CENFCProIn, A4116CENFCDtaIn, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The commit covers whichever update ran. cleanup then closes connections only for a
         // standalone instance and calls exitApplication.
         pr_default.close(0);
         context.CommitDataStores("PCR93D");
         this.cleanup();
      }

      protected void S111( )
      {
         /* 'OBTEM_ROTORNO' Routine */
         jContext.msgStatus( "* AGUARDE * - Verificando XML NFe ... " + AV63Pgmname);
         // Reads cStat, xMotivo, dhRecbto and nProt by element name. A missing element leaves its
         // field at the previous value, which is empty after initialize, so an empty cStat falls
         // to the non-success branch.
         AV30XML_NFe_R.Open(AV10Arquivo2);
         // ReadType is given 1 and the element name before the loop. The loop then breaks on the
         // next node with that same name, or at EOF. If an element name repeats, the last value
         // read wins.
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
            else if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, "nProt") == 0 )
            {
               AV36xnProt = AV30XML_NFe_R.Value;
            }
            else if ( StringUtil.StrCmp(AV30XML_NFe_R.Name, AV22Elemento) == 0 )
            {
               if (true) break;
            }
            AV30XML_NFe_R.Read();
         }
         // The reader is closed before returning so the file can be deleted by pdeletaarquivo
         // afterward.
         AV30XML_NFe_R.Close();
      }

      protected void S121( )
      {
         /* 'CONSENFC_CONF' Routine */
         AV27tpAmb = "0";
         AV12Caminho_NFe = "c:";
         // dynParam supplies the values getDynamicStatement passes to conditional_P00W25: index 0
         // is the model, and indexes 2 and 3 are the NF-e and NF-C-e model codes. Index 1 and the
         // rest are not read there.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV37CENfcModNot ,
                                              A2416CMPNFCod ,
                                              AV20CMFilNFEMod ,
                                              AV59CMFilNFCEMod ,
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
         /* Using cursor P00W25 */
         pr_default.execute(3, new Object[] {AV17CMEmpCod, AV19CMFilCod, AV20CMFilNFEMod, AV59CMFilNFCEMod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2416CMPNFCod = P00W25_A2416CMPNFCod[0];
            A26CMFilCod = P00W25_A26CMFilCod[0];
            A25CMEmpCod = P00W25_A25CMEmpCod[0];
            A2406CMFILNFECa = P00W25_A2406CMFILNFECa[0];
            A2414CMPNFSta = P00W25_A2414CMPNFSta[0];
            A2406CMFILNFECa = P00W25_A2406CMFILNFECa[0];
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
            {
               AV12Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
            }
            // Status H maps to tpAmb 2, and every other status maps to 1.
            if ( StringUtil.StrCmp(A2414CMPNFSta, "H") == 0 )
            {
               AV27tpAmb = "2";
            }
            else
            {
               AV27tpAmb = "1";
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      protected void S131( )
      {
         /* 'CONSENFC_CEP' Routine */
         AV40IBGE = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMMun";
         /* Using cursor P00W26 */
         pr_default.execute(4, new Object[] {AV39CEP});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2401CMMunCepFi = P00W26_A2401CMMunCepFi[0];
            A2400CMMunCepIn = P00W26_A2400CMMunCepIn[0];
            A2405CMMunIBGE = P00W26_A2405CMMunIBGE[0];
            A944CMUFCod = P00W26_A944CMUFCod[0];
            AV40IBGE = A2405CMMunIBGE;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Database error routine: builds the message from the error code and table, passes it to
      /// evlavo70b and evlavo70a, then clears Gx_msg.
      /// </summary>
      protected void S141( )
      {
         // Str with width 3 right-aligns the error code before Gx_dbt is appended. For example,
         // error 1 with Gx_dbt "CENFC" gives "  1CENFC".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // Gx_eop goes through evlavo70b, and whatever that program returns is stored back on the
         // context.
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name PCR93D, three empty strings and
         // SUPERVISOR; only the first two may be updated from its results.
         args = new Object[] {(string)Gx_msg,(string)AV63Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV63Pgmname = (string)(args[1]) ;
         }
         // Clearing the message keeps the database error text out of the Gx_msg value that execute
         // hands back to the caller.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Called at the end of executePrivate and on its early returns; CloseOpenCursors has no
         // body here.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Fills all 100 slots with empty strings, so slots 13, 50 and 66 are never null when read
         // after evlavo07e.
         AV51Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV50MultEmp = "";
         AV58EmpEspecifica = "";
         AV63Pgmname = "";
         scmdbuf = "";
         // One-element buffers: every fetch overwrites index 0. The arrays are handed to
         // pr_default by position in the constructor call below.
         P00W22_A4134CENFCSeq = new long[1] ;
         P00W22_A26CMFilCod = new short[1] ;
         P00W22_A25CMEmpCod = new short[1] ;
         P00W22_A4036CENFCVlrSe = new decimal[1] ;
         P00W22_A4110CENFCChvNF = new string[] {""} ;
         P00W22_A2407CMFilNFEMo = new short[1] ;
         P00W22_A9936CMFilNFCEM = new short[1] ;
         P00W22_A4023CENFCSer = new string[] {""} ;
         P00W22_A4028CENFCNroNF = new string[] {""} ;
         P00W22_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00W22_A1834CMFilCgc = new string[] {""} ;
         P00W22_A4108CENfcModNo = new string[] {""} ;
         P00W22_A1829CMFilCep = new string[] {""} ;
         P00W22_A4112CENFCProNF = new long[1] ;
         P00W22_A4055CENFCSts = new string[] {""} ;
         P00W22_A4115CENFCProIn = new long[1] ;
         P00W22_A4116CENFCDtaIn = new string[] {""} ;
         A4110CENFCChvNF = "";
         A4023CENFCSer = "";
         A4028CENFCNroNF = "";
         A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
         A1834CMFilCgc = "";
         A4108CENfcModNo = "";
         A1829CMFilCep = "";
         A4055CENFCSts = "";
         A4116CENFCDtaIn = "";
         AV23Empresa = "";
         AV34CENFCChvNFE = "";
         AV38CENFCSer = "";
         AV42CENFCNroNFi = "";
         AV44CMFilCgc = "";
         AV37CENfcModNot = "";
         AV49Aux = "";
         AV47ID_Inut = "";
         AV8AnoMes = "";
         AV10Arquivo2 = "";
         AV12Caminho_NFe = "";
         AV46Aux_CNJP = "";
         GXt_char1 = "";
         AV52versao = "";
         AV31XML_NFe_W = new GXXMLWriter( context.GetPhysicalPath());
         AV27tpAmb = "";
         AV11Arquivo3 = "";
         AV22Elemento = "";
         AV21cStat = "";
         AV32xMotivo = "";
         AV36xnProt = "";
         AV35xDtaHora = "";
         AV30XML_NFe_R = new GXXMLReader( context.GetPhysicalPath());
         P00W25_A2416CMPNFCod = new short[1] ;
         P00W25_A26CMFilCod = new short[1] ;
         P00W25_A25CMEmpCod = new short[1] ;
         P00W25_A2406CMFILNFECa = new string[] {""} ;
         P00W25_A2414CMPNFSta = new string[] {""} ;
         A2406CMFILNFECa = "";
         A2414CMPNFSta = "";
         P00W26_A2401CMMunCepFi = new int[1] ;
         P00W26_A2400CMMunCepIn = new int[1] ;
         P00W26_A2405CMMunIBGE = new int[1] ;
         P00W26_A944CMUFCod = new string[] {""} ;
         A944CMUFCod = "";
         // Buffer groups follow cursor indexes 0–4. Groups 1 and 2 are empty because those cursors
         // are updates with no result columns. Each group's order must match the column order used
         // in getResults for the same cursor.
         pr_default = new DataStoreProvider(context, new pcr93d__default(),
            new Object[][] {
                new Object[] {
               P00W22_A4134CENFCSeq, P00W22_A26CMFilCod, P00W22_A25CMEmpCod, P00W22_A4036CENFCVlrSe, P00W22_A4110CENFCChvNF, P00W22_A2407CMFilNFEMo, P00W22_A9936CMFilNFCEM, P00W22_A4023CENFCSer, P00W22_A4028CENFCNroNF, P00W22_A4029CENFCDTAEM,
               P00W22_A1834CMFilCgc, P00W22_A4108CENfcModNo, P00W22_A1829CMFilCep, P00W22_A4112CENFCProNF, P00W22_A4055CENFCSts, P00W22_A4115CENFCProIn, P00W22_A4116CENFCDtaIn
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00W25_A2416CMPNFCod, P00W25_A26CMFilCod, P00W25_A25CMEmpCod, P00W25_A2406CMFILNFECa, P00W25_A2414CMPNFSta
               }
               , new Object[] {
               P00W26_A2401CMMunCepFi, P00W26_A2400CMMunCepIn, P00W26_A2405CMMunIBGE, P00W26_A944CMUFCod
               }
            }
         );
         // Routes cursor errors through the handler that executePrivate points at S141.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV63Pgmname = "PCR93D";
         /* GeneXus formulas. */
         AV63Pgmname = "PCR93D";
         // Resets the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input company and branch codes. Calls to evlavo07e and evlavo60b can overwrite them, and
      /// the updated values drive the later CMPNF query.
      /// </summary>
      private short AV17CMEmpCod ;
      private short AV19CMFilCod ;
      private short AV53VersaoNFe ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2407CMFilNFEMo ;
      private short A9936CMFilNFCEM ;
      private short AV20CMFilNFEMod ;
      private short AV59CMFilNFCEMod ;
      private short AV43Ano ;
      private short AV48SerieN ;
      /// <summary>
      /// Polling state: 1 means the response was found, 9 the error file; otherwise it holds the
      /// last pexistearq result. It is reused for the pdeletaarquivo results.
      /// </summary>
      private short AV26ret ;
      private short AV33y ;
      private short AV29x ;
      private short A2416CMPNFCod ;
      private short GXt_int2 ;
      private int AV39CEP ;
      private int AV41IBGE_Emp ;
      /// <summary>
      /// Full municipal IBGE code from S131; AV41IBGE_Emp holds its first two digits.
      /// </summary>
      private int AV40IBGE ;
      private int A2401CMMunCepFi ;
      private int A2400CMMunCepIn ;
      private int A2405CMMunIBGE ;
      private int GX_I ;
      private long AV16CENFCSeq ;
      private long A4134CENFCSeq ;
      private long A4112CENFCProNF ;
      private long A4115CENFCProIn ;
      private long AV45N_CGC ;
      private long AV15CENFCProNFE ;
      private decimal A4036CENFCVlrSe ;
      private string AV28UsuNom ;
      private string Gx_msg ;
      /// <summary>
      /// Outcome flag returned to the caller: N, S, O or Y as set in executePrivate.
      /// </summary>
      private string AV24Erro ;
      /// <summary>
      /// Settings array shared with evlavo07e. Slot numbers are 1-based in the code's indexing, so
      /// slot 50 is element 49.
      /// </summary>
      private string[] AV51Vetor ;
      private string AV50MultEmp ;
      private string AV58EmpEspecifica ;
      private string AV63Pgmname ;
      private string scmdbuf ;
      private string A4023CENFCSer ;
      private string A4028CENFCNroNF ;
      private string A1834CMFilCgc ;
      private string A4108CENfcModNo ;
      private string A1829CMFilCep ;
      private string A4055CENFCSts ;
      private string A4116CENFCDtaIn ;
      private string AV23Empresa ;
      private string AV38CENFCSer ;
      private string AV42CENFCNroNFi ;
      private string AV44CMFilCgc ;
      private string AV37CENfcModNot ;
      private string AV49Aux ;
      private string AV47ID_Inut ;
      private string AV8AnoMes ;
      private string AV10Arquivo2 ;
      private string AV12Caminho_NFe ;
      private string AV46Aux_CNJP ;
      private string GXt_char1 ;
      private string AV52versao ;
      private string AV27tpAmb ;
      private string AV11Arquivo3 ;
      private string AV22Elemento ;
      private string AV21cStat ;
      private string AV32xMotivo ;
      private string AV36xnProt ;
      private string AV35xDtaHora ;
      private string A2414CMPNFSta ;
      private string A944CMUFCod ;
      private DateTime A4029CENFCDTAEM ;
      /// <summary>
      /// Checked after each subroutine call; when true, executePrivate closes cursor 0 and returns
      /// without committing.
      /// </summary>
      private bool returnInSub ;
      private string AV18CMEmpNomFa ;
      private string A4110CENFCChvNF ;
      private string AV34CENFCChvNFE ;
      private string A2406CMFILNFECa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP6_Erro ;
      private string aP5_Gx_msg ;
      private long aP4_CENFCSeq ;
      private string aP3_UsuNom ;
      private string aP2_CMEmpNomFa ;
      private short aP1_CMFilCod ;
      private short aP0_CMEmpCod ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused by every ClassLoader.Execute call. Each call builds a new array first, then reads
      /// outputs from it by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider built in initialize over pcr93d__default; cursor indexes 0–4 refer to
      /// its definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P00W22_A4134CENFCSeq ;
      private short[] P00W22_A26CMFilCod ;
      private short[] P00W22_A25CMEmpCod ;
      private decimal[] P00W22_A4036CENFCVlrSe ;
      private string[] P00W22_A4110CENFCChvNF ;
      private short[] P00W22_A2407CMFilNFEMo ;
      private short[] P00W22_A9936CMFilNFCEM ;
      private string[] P00W22_A4023CENFCSer ;
      private string[] P00W22_A4028CENFCNroNF ;
      private DateTime[] P00W22_A4029CENFCDTAEM ;
      private string[] P00W22_A1834CMFilCgc ;
      private string[] P00W22_A4108CENfcModNo ;
      private string[] P00W22_A1829CMFilCep ;
      private long[] P00W22_A4112CENFCProNF ;
      private string[] P00W22_A4055CENFCSts ;
      private long[] P00W22_A4115CENFCProIn ;
      private string[] P00W22_A4116CENFCDtaIn ;
      private short[] P00W25_A2416CMPNFCod ;
      private short[] P00W25_A26CMFilCod ;
      private short[] P00W25_A25CMEmpCod ;
      private string[] P00W25_A2406CMFILNFECa ;
      private string[] P00W25_A2414CMPNFSta ;
      private int[] P00W26_A2401CMMunCepFi ;
      private int[] P00W26_A2400CMMunCepIn ;
      private int[] P00W26_A2405CMMunIBGE ;
      private string[] P00W26_A944CMUFCod ;
      private GXXMLReader AV30XML_NFe_R ;
      private GXXMLWriter AV31XML_NFe_W ;
   }

   /// <summary>
   /// Supplies the SQL, parameter definitions and result mapping behind pcr93d's pr_default, with
   /// cursors indexed 0–4 in the same order executePrivate, S121 and S131 use them.
   /// </summary>
   public class pcr93d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the CMPNF query for cursor 3. The model chooses which model-code parameter is
      /// compared with CMPNFCod, and the returned pair is the SQL text plus a flag array for the
      /// four parameters.
      /// </summary>
      protected Object[] conditional_P00W25( IGxContext context ,
                                             string AV37CENfcModNot ,
                                             short AV20CMFilNFEMod ,
                                             short AV59CMFilNFCEMod )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[4];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMFILNFECa], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK)";
         AddWhere(sWhereString, "([CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV19CMFilCod)");
         // Model 55 compares CMPNFCod with the NF-e code. Any other model, including a value
         // defaulted elsewhere, uses the NF-C-e code.
         if ( StringUtil.StrCmp(AV37CENfcModNot, "55") == 0 )
         {
            AddWhere(sWhereString, "([CMPNFCod] = @AV20CMFilNFEMod)");
            // Flag 1 marks the parameter slot the chosen WHERE does not reference: slot 3 is
            // @AV59CMFilNFCEMod when model 55 is used, and slot 2 is @AV20CMFilNFEMod otherwise.
            GXv_int1[3] = 1;
         }
         else
         {
            AddWhere(sWhereString, "([CMPNFCod] = @AV59CMFilNFCEMod)");
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 3 has SQL built per call; every other cursor goes to the base implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 3 :
                     // dynConstraints positions follow the dynParam call in S121: 0 is the model,
                     // 2 the NF-e code, 3 the NF-C-e code.
                     return conditional_P00W25(context, (string)dynConstraints[0] , (short)dynConstraints[2] , (short)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor order must match the indexes used by pr_default.execute: 0 reads CENFC, 1 and 2
      /// update it, 3 reads CMPNF, and 4 reads CMMUN.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once on the first getCursors call and then shared by
    /// every instance.
    /// </summary>
    private static CursorDef[] def;

    public void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00W22;
         // Parameter lists follow the order of the values passed to execute for each cursor; a
         // reorder on one side has to be matched on the other.
         prmP00W22 = new Object[] {
         new ParDef("@AV17CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("@AV19CMFilCod",GXType.Int16,2,0) ,
         new ParDef("@AV16CENFCSeq",GXType.Int64,10,0)
         };
         Object[] prmP00W23;
         prmP00W23 = new Object[] {
         new ParDef("@A4055CENFCSts",GXType.Char,1,0) ,
         new ParDef("@A4115CENFCProIn",GXType.Int64,15,0) ,
         new ParDef("@A4116CENFCDtaIn",GXType.NChar,15,0) ,
         new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
         new ParDef("@A4134CENFCSeq",GXType.Int64,10,0)
         };
         Object[] prmP00W24;
         prmP00W24 = new Object[] {
         new ParDef("@A4055CENFCSts",GXType.Char,1,0) ,
         new ParDef("@A4115CENFCProIn",GXType.Int64,15,0) ,
         new ParDef("@A4116CENFCDtaIn",GXType.NChar,15,0) ,
         new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
         new ParDef("@A4134CENFCSeq",GXType.Int64,10,0)
         };
         Object[] prmP00W25;
         prmP00W25 = new Object[] {
         new ParDef("@AV17CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("@AV19CMFilCod",GXType.Int16,2,0) ,
         new ParDef("@AV20CMFilNFEMod",GXType.Int16,2,0) ,
         new ParDef("@AV59CMFilNFCEMod",GXType.Int16,2,0)
         };
         Object[] prmP00W26;
         prmP00W26 = new Object[] {
         new ParDef("@AV39CEP",GXType.Int32,6,0)
         };
         // WITH (NOLOCK) reads without taking shared locks, so the selects can see uncommitted
         // rows. Cursors 1 and 2 carry the same UPDATE: executePrivate uses 1 on the IBGE-error
         // exit and 2 on every other processed row.
         def= new CursorDef[] {
             new CursorDef("P00W22", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlrSe], [CENFCChvNF], [CMFilNFEMo], [CMFilNFCEM], [CENFCSer], [CENFCNroNF], [CENFCDTAEM], [CMFilCgc], [CENfcModNo], [CMFilCep], [CENFCProNF], [CENFCSts], [CENFCProIn], [CENFCDtaIn] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV17CMEmpCod) AND ([CMFilCod] = @AV19CMFilCod) AND ([CENFCSeq] = @AV16CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00W22,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00W23", "UPDATE [CENFC] SET [CENFCSts]=@A4055CENFCSts, [CENFCProIn]=@A4115CENFCProIn, [CENFCDtaIn]=@A4116CENFCDtaIn  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CENFCSeq] = @A4134CENFCSeq", GxErrorMask.GX_NOMASK,prmP00W23)
            ,new CursorDef("P00W24", "UPDATE [CENFC] SET [CENFCSts]=@A4055CENFCSts, [CENFCProIn]=@A4115CENFCProIn, [CENFCDtaIn]=@A4116CENFCDtaIn  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CENFCSeq] = @A4134CENFCSeq", GxErrorMask.GX_NOMASK,prmP00W24)
            ,new CursorDef("P00W25", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00W25,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00W26", "SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMUN] WITH (NOLOCK) WHERE ([CMMunCepIn] <= @AV39CEP) AND ([CMMunCepFi] >= @AV39CEP) ORDER BY [CMMunCepIn], [CMMunCepFi] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00W26,1, GxCacheFrequency.OFF ,true,false )
         };
      }
   }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are 1-based in SELECT order and buffers are 0-based, so column n lands in
             // buf[n-1]. Where getString takes a width, it matches the declared size, such as 1
             // for CENFCSts and 15 for CENFCDtaIn in the update parameters.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 2);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((long[]) buf[13])[0] = rslt.getLong(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 1);
                ((long[]) buf[15])[0] = rslt.getLong(16);
                ((string[]) buf[16])[0] = rslt.getString(17, 15);
                return;
             // CMPNF columns for S121. CMPNFSta is read as one character and compared with H.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
             // CMMUN columns for S131. Only CMMunIBGE is used after the fetch; the range and UF
             // columns are only copied.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                return;
       }
    }

   }

}
