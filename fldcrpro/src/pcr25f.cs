/*
 * Looks up a five-digit number plus a three-character suffix on a JSON web service over plain
 * HTTP, then records the reply's region code, locality and street data in three tables through the
 * pr_default cursors. execute, executeUdp and executeSubmit copy the arguments into AV fields and
 * call initialize, which binds the cursor buffers and fixes the date, time and program name. They
 * then run executePrivate, and executeSubmit does this on a fresh instance in the thread pool.
 * executePrivate inserts a CMUF row only when none exists for the returned code, updates or
 * inserts the CMCEP row for the number, and inserts a cmcepl row only when the number and suffix
 * pair is new. A failed HTTP call sets Erro to "S" and rewrites a log file instead, while database
 * errors are routed to S121.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Http.Client;
using com.genexus;
namespace GeneXus.Programs
{
   public class pcr25f : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own GxContext. IsMain is true, so cleanup will close the
      /// connections this instance opened. The data stores must be loaded before GetDataStore can
      /// find FendaRa and Default.
      /// </summary>
      public pcr25f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but without a handle. executeSubmit uses it so
      /// the queued run gets a context of its own.
      /// </summary>
      public pcr25f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pcr25f( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the handle and ModelContext to the
      /// base class.
      /// </summary>
      public pcr25f( IGxContext context ,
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
      /// Synchronous call. Inputs are copied into fields, and initialize must run before
      /// executePrivate so the cursors and buffers exist. The fields are then copied back. Only the
      /// Erro value is changed by the run ('N' or 'S'); the number, suffix and user name return as
      /// given.
      /// </summary>
      public void execute( ref int aP0_CMCEPCod ,
                           ref string aP1_CRCliLog ,
                           ref string aP2_Erro ,
                           ref string aP3_UsuNom )
      {
         this.AV10CMCEPCod = aP0_CMCEPCod;
         this.AV12CRCliLog = aP1_CRCliLog;
         this.AV13Erro = aP2_Erro;
         this.AV19UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMCEPCod=this.AV10CMCEPCod;
         aP1_CRCliLog=this.AV12CRCliLog;
         aP2_Erro=this.AV13Erro;
         aP3_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Three-argument form. The user name comes from the aP3_UsuNom field, not from the caller,
      /// and AV19UsuNom is returned after the run.
      /// </summary>
      public string executeUdp( ref int aP0_CMCEPCod ,
                                ref string aP1_CRCliLog ,
                                ref string aP2_Erro )
      {
         this.AV10CMCEPCod = aP0_CMCEPCod;
         this.AV12CRCliLog = aP1_CRCliLog;
         this.AV13Erro = aP2_Erro;
         this.AV19UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMCEPCod=this.AV10CMCEPCod;
         aP1_CRCliLog=this.AV12CRCliLog;
         aP2_Erro=this.AV13Erro;
         aP3_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Queues the run on a new instance that has a copy of this context's submit settings, then
      /// returns at once. The ref values written back come from this instance's fields, so they do
      /// not carry the background run's Erro result.
      /// </summary>
      public void executeSubmit( ref int aP0_CMCEPCod ,
                                 ref string aP1_CRCliLog ,
                                 ref string aP2_Erro ,
                                 ref string aP3_UsuNom )
      {
         pcr25f objpcr25f;
         objpcr25f = new pcr25f();
         objpcr25f.AV10CMCEPCod = aP0_CMCEPCod;
         objpcr25f.AV12CRCliLog = aP1_CRCliLog;
         objpcr25f.AV13Erro = aP2_Erro;
         objpcr25f.AV19UsuNom = aP3_UsuNom;
         objpcr25f.context.SetSubmitInitialConfig(context);
         objpcr25f.initialize();
         // PropagateCulture carries the caller's culture to the pool thread. The new instance is
         // passed as state, and executePrivateCatch casts it back before running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr25f);
         aP0_CMCEPCod=this.AV10CMCEPCod;
         aP1_CRCliLog=this.AV12CRCliLog;
         aP2_Erro=this.AV13Erro;
         aP3_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper. Any exception from the run is written to the event log under the
      /// source name shown and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr25f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised by the cursors are passed to S121.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121) );
         // Erro starts as 'N', and only the failed-HTTP branch sets it to 'S'. Bad input or an
         // empty region code leaves it at 'N'.
         AV13Erro = "N";
         // Both checks must hold, or the run goes straight to commit and cleanup. The number must
         // print as five characters and the trimmed suffix must be three characters long. For
         // 12345 and '678' both hold; for 1234 the printed length is 4, so nothing is requested.
         if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV10CMCEPCod), 5, 0))) == 5 ) && ( StringUtil.Len( StringUtil.Trim( AV12CRCliLog)) == 3 ) )
         {
            // The path is built from the number and the suffix. For example, 12345 and '678' give
            // /ws/12345678/json/.
            AV18Requisicao = "/ws/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10CMCEPCod), 5, 0)) + StringUtil.Trim( AV12CRCliLog) + "/json/";
            AV15HttpClient = new GxHttpClient( context);
            // Secure 0 sends the GET over plain HTTP to the fixed host set next.
            AV15HttpClient.Secure = 0;
            AV15HttpClient.Host = "viacep.com.br";
            AV15HttpClient.Execute("GET", StringUtil.Trim( AV18Requisicao));
            AV8CMUFCod = "";
            // ErrCode 0 and ErrCode 200 both count as success. Any other value goes to the
            // log-file branch.
            if ( ( AV15HttpClient.ErrCode == 0 ) || ( AV15HttpClient.ErrCode == 200 ) )
            {
               AV17Properties.FromJSonString(StringUtil.Trim( AV15HttpClient.ToString()));
               // The 'uf' property is trimmed and uppercased. An empty value, such as when the
               // reply has no such key, skips all three table writes.
               AV8CMUFCod = StringUtil.Upper( StringUtil.Trim( AV17Properties.Get("uf")));
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CMUFCod)) )
               {
                  // Fills AV11CMUFDes from AV8CMUFCod before the CMUF insert below uses it.
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // AV22GXLvl44 becomes 1 when a CMUF row for the code is found, or when the fetch
                  // itself sets Gx_err. In either case no insert is made.
                  AV22GXLvl44 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMUF";
                  /* Using cursor P02RF2 */
                  pr_default.execute(0, new Object[] {AV8CMUFCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV22GXLvl44 = 1;
                  }
                  // Only the first row is read, because the break ends the loop after one pass.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A944CMUFCod = P02RF2_A944CMUFCod[0];
                     A1766CMUFCUsu = P02RF2_A1766CMUFCUsu[0];
                     AV22GXLvl44 = 1;
                     break;
                  }
                  pr_default.close(0);
                  if ( AV22GXLvl44 == 0 )
                  {
                     // New CMUF row. It takes the description from S111, which is empty for an
                     // unmatched code, plus the creator user, time, date and uppercase program
                     // name. The delete flag is empty and every numeric rate field is zero.
                     A944CMUFCod = AV8CMUFCod;
                     A945CMUFDes = AV11CMUFDes;
                     A1766CMUFCUsu = AV19UsuNom;
                     A1767CMUFCHor = Gx_time;
                     A1768CMUFCDta = Gx_date;
                     A1769CMUFCPrg = StringUtil.Upper( AV25Pgmname);
                     A1770CMUFDtaTrs = Gx_date;
                     A1771CMUFFlaDel = "";
                     A1772CMUFPer = 0;
                     A1773CMUFMva = 0;
                     A1774CMUFAlqST2 = 0;
                     A1775CMUFAlqST1 = 0;
                     A6052CMUFPerIVA = 0;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CMUF";
                     /* Using cursor P02RF3 */
                     pr_default.execute(1, new Object[] {A944CMUFCod, A945CMUFDes, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
                     pr_default.close(1);
                     // Each write in this method is followed by SetUpdated for its table in the
                     // Default store's smart cache.
                     dsDefault.SmartCacheProvider.SetUpdated("CMUF") ;
                     // A status of 1 after the insert is taken as a failed write: Gx_err becomes 1
                     // and Gx_emsg gets the GXM_noupdate message. Otherwise both are cleared. The
                     // same check follows the other two inserts.
                     if ( (pr_default.getStatus(1) == 1) )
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
                  // CMCEP is handled differently from CMUF. An existing row for the number is
                  // updated, and a missing one is inserted.
                  AV26GXLvl65 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMCEP";
                  /* Using cursor P02RF4 */
                  pr_default.execute(2, new Object[] {AV10CMCEPCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV26GXLvl65 = 1;
                  }
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1785CMCEPCod = P02RF4_A1785CMCEPCod[0];
                     A1784CMCEPIBGE = P02RF4_A1784CMCEPIBGE[0];
                     A1776CMCEPDes = P02RF4_A1776CMCEPDes[0];
                     AV26GXLvl65 = 1;
                     // Only the description is rewritten, using 'localidade' trimmed and
                     // uppercased. The other columns read by the fetch are not written back.
                     A1776CMCEPDes = StringUtil.Upper( StringUtil.Trim( AV17Properties.Get("localidade")));
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CMCEP";
                     /* Using cursor P02RF5 */
                     pr_default.execute(3, new Object[] {A1776CMCEPDes, A1785CMCEPCod});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
                     break;
                  }
                  pr_default.close(2);
                  if ( AV26GXLvl65 == 0 )
                  {
                     // The new CMCEP row links the number to the region code from the reply and
                     // stamps the creator user, date, time and program.
                     A1785CMCEPCod = AV10CMCEPCod;
                     A944CMUFCod = AV8CMUFCod;
                     A1776CMCEPDes = StringUtil.Upper( StringUtil.Trim( AV17Properties.Get("localidade")));
                     A1777CMCEPCUsu = AV19UsuNom;
                     A1779CMCEPCDta = Gx_date;
                     A1778CMCEPCHor = Gx_time;
                     A1780CMCEPCPrg = StringUtil.Upper( AV25Pgmname);
                     // 'ibge' is parsed with '.' as the decimal separator and then cast to int.
                     // For example, '1234567' becomes 1234567.
                     A1784CMCEPIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV17Properties.Get("ibge")), "."));
                     A1781CMCEPDtaTr = Gx_date;
                     A1782CMCEPFlaDe = "";
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CMCEP";
                     /* Using cursor P02RF6 */
                     pr_default.execute(4, new Object[] {A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes, A1777CMCEPCUsu, A1778CMCEPCHor, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr, A1782CMCEPFlaDe, A1784CMCEPIBGE});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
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
                  // cmcepl is looked up by both the number and the suffix. An existing pair is
                  // left untouched and is never updated.
                  AV27GXLvl84 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "cmcepl";
                  /* Using cursor P02RF7 */
                  pr_default.execute(5, new Object[] {AV10CMCEPCod, AV12CRCliLog});
                  if ( context.Gx_err != 0 )
                  {
                     AV27GXLvl84 = 1;
                  }
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A1792CmCepLLog = P02RF7_A1792CmCepLLog[0];
                     A1791CmCepLCod = P02RF7_A1791CmCepLCod[0];
                     A1790CmCepLPat = P02RF7_A1790CmCepLPat[0];
                     AV27GXLvl84 = 1;
                     break;
                  }
                  pr_default.close(5);
                  if ( AV27GXLvl84 == 0 )
                  {
                     // The new cmcepl row fills three text columns from the reply's 'logradouro',
                     // 'bairro' and 'localidade' values, each trimmed and uppercased. It also
                     // stores the region code, and CmCepLPat starts empty.
                     A1791CmCepLCod = AV10CMCEPCod;
                     A1792CmCepLLog = AV12CRCliLog;
                     A1786CmCepLDes = StringUtil.Upper( StringUtil.Trim( AV17Properties.Get("logradouro")));
                     A1787CmCepLBai = StringUtil.Upper( StringUtil.Trim( AV17Properties.Get("bairro")));
                     A1788CmCepLCid = StringUtil.Upper( StringUtil.Trim( AV17Properties.Get("localidade")));
                     A1789CmCepLUf = AV8CMUFCod;
                     A1790CmCepLPat = "";
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "cmcepl";
                     /* Using cursor P02RF8 */
                     pr_default.execute(6, new Object[] {A1791CmCepLCod, A1792CmCepLLog, A1786CmCepLDes, A1787CmCepLBai, A1788CmCepLCid, A1789CmCepLUf, A1790CmCepLPat});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("cmcepl") ;
                     if ( (pr_default.getStatus(6) == 1) )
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
            else
            {
               // Failure branch. Erro becomes 'S', and LogCEP.TXT is deleted and recreated, so it
               // only ever holds the line for the most recent failure.
               AV13Erro = "S";
               AV14File.Source = "LogCEP.TXT";
               if ( AV14File.Exists() )
               {
                  AV14File.Delete();
               }
               AV14File.Create();
               AV14File.OpenWrite("");
               // ErrCode is printed with two decimals, so 404 appears as 404.00, and it is
               // followed by the client's error description.
               AV14File.WriteLine("ERRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15HttpClient.ErrCode), 10, 2)) + " DESCRIÇÃO ERRO: " + StringUtil.Trim( AV15HttpClient.ErrDescription));
               AV14File.Close();
            }
         }
         // Reached by every path except the early return above, including skipped input and the
         // failure branch. Any inserts and updates already made are committed together here.
         context.CommitDataStores("PCR25F");
         cleanup();
      }

      /// <summary>
      /// Maps the uppercased two-letter code in AV8CMUFCod to a full uppercase name in AV11CMUFDes.
      /// 27 codes are listed; any other value leaves the name empty, and that empty name becomes
      /// the CMUF description.
      /// </summary>
      protected void S111( )
      {
         AV11CMUFDes = "";
         if ( StringUtil.StrCmp(AV8CMUFCod, "AC") == 0 )
         {
            AV11CMUFDes = "ACRE";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "AL") == 0 )
         {
            AV11CMUFDes = "ALAGOAS";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "AP") == 0 )
         {
            AV11CMUFDes = "AMAPÁ";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "AM") == 0 )
         {
            AV11CMUFDes = "AMAZONAS";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "BA") == 0 )
         {
            AV11CMUFDes = "BAHIA";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "CE") == 0 )
         {
            AV11CMUFDes = "CEARÁ";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "DF") == 0 )
         {
            AV11CMUFDes = "DISTRITO FEDERAL";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "ES") == 0 )
         {
            AV11CMUFDes = "ESPÍRITO SANTO";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "GO") == 0 )
         {
            AV11CMUFDes = "GOIÁS";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "MA") == 0 )
         {
            AV11CMUFDes = "MARANHÃO";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "MT") == 0 )
         {
            AV11CMUFDes = "MATO GROSSO";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "MS") == 0 )
         {
            AV11CMUFDes = "MATO GROSSO DO SUL";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "MG") == 0 )
         {
            AV11CMUFDes = "MINAS GERAIS";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "PA") == 0 )
         {
            AV11CMUFDes = "PARÁ";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "PB") == 0 )
         {
            AV11CMUFDes = "PARAÍBA";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "PR") == 0 )
         {
            AV11CMUFDes = "PARANÁ";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "PE") == 0 )
         {
            AV11CMUFDes = "PERNAMBUCO";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "PI") == 0 )
         {
            AV11CMUFDes = "PIAUÍ";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "RJ") == 0 )
         {
            AV11CMUFDes = "RIO DE JANEIRO";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "RN") == 0 )
         {
            AV11CMUFDes = "RIO GRANDE DO NORTE";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "RS") == 0 )
         {
            AV11CMUFDes = "RIO GRANDE DO SUL";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "RO") == 0 )
         {
            AV11CMUFDes = "RONDÔNIA";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "RR") == 0 )
         {
            AV11CMUFDes = "RORAIMA";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "SC") == 0 )
         {
            AV11CMUFDes = "SANTA CATARINA";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "SP") == 0 )
         {
            AV11CMUFDes = "SÃO PAULO";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "SE") == 0 )
         {
            AV11CMUFDes = "SERGIPE";
         }
         else if ( StringUtil.StrCmp(AV8CMUFCod, "TO") == 0 )
         {
            AV11CMUFDes = "TOCANTINS";
         }
      }

      /// <summary>
      /// Database error routine set up in executePrivate. It builds the message from Gx_err and
      /// Gx_dbt and passes it, with the program name, to evlavo70a. Before that it lets evlavo70b replace
      /// context.Gx_eop. The results from args are read back only when the array keeps its expected
      /// length.
      /// </summary>
      protected void S121( )
      {
         // The error number fills three places, so Gx_err 1 gives "  1" followed by the Gx_dbt
         // text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // When args comes back with another length, GXt_int1 still holds the old value, so
         // context.Gx_eop is left unchanged.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // Cleared after the report so no text carries into a later call.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the cursors, then closes the connections only when IsMain is true, then calls
      /// exitApplication. executePrivate calls it on both of its exits.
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
      /// Must run before executePrivate. It creates the error handler, HTTP client, property bag
      /// and file, and binds the cursor buffers to pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV18Requisicao = "";
         AV15HttpClient = new GxHttpClient( context);
         AV8CMUFCod = "";
         AV17Properties = new GXProperties( );
         scmdbuf = "";
         // One-element arrays receive the current row's columns from fetch cursors 0, 2 and 5.
         // executePrivate reads index 0 of each.
         P02RF2_A944CMUFCod = new string[] {""} ;
         P02RF2_A1766CMUFCUsu = new string[] {""} ;
         A944CMUFCod = "";
         A1766CMUFCUsu = "";
         A945CMUFDes = "";
         AV11CMUFDes = "";
         A1767CMUFCHor = "";
         Gx_time = "";
         A1768CMUFCDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A1769CMUFCPrg = "";
         AV25Pgmname = "";
         A1770CMUFDtaTrs = DateTime.MinValue;
         A1771CMUFFlaDel = "";
         Gx_emsg = "";
         P02RF4_A1785CMCEPCod = new int[1] ;
         P02RF4_A1784CMCEPIBGE = new int[1] ;
         P02RF4_A1776CMCEPDes = new string[] {""} ;
         A1776CMCEPDes = "";
         A1777CMCEPCUsu = "";
         A1779CMCEPCDta = DateTime.MinValue;
         A1778CMCEPCHor = "";
         A1780CMCEPCPrg = "";
         A1781CMCEPDtaTr = DateTime.MinValue;
         A1782CMCEPFlaDe = "";
         P02RF7_A1792CmCepLLog = new string[] {""} ;
         P02RF7_A1791CmCepLCod = new int[1] ;
         P02RF7_A1790CmCepLPat = new string[] {""} ;
         A1792CmCepLLog = "";
         A1790CmCepLPat = "";
         A1786CmCepLDes = "";
         A1787CmCepLBai = "";
         A1788CmCepLCid = "";
         A1789CmCepLUf = "";
         AV14File = new GxFile( "");
         Gx_msg = "";
         // The seven entries follow cursor numbers 0 to 6 as used in executePrivate. Only the
         // fetch cursors 0, 2 and 5 have buffers; the insert and update cursors have none.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr25f__default(),
            new Object[][] {
                new Object[] {
               P02RF2_A944CMUFCod, P02RF2_A1766CMUFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P02RF4_A1785CMCEPCod, P02RF4_A1784CMCEPIBGE, P02RF4_A1776CMCEPDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02RF7_A1792CmCepLLog, P02RF7_A1791CmCepLCod, P02RF7_A1790CmCepLPat
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV25Pgmname = "PCR25F";
         // The date, time and program name are fixed here once per run and stamped on the CMUF and
         // CMCEP inserts.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV25Pgmname = "PCR25F";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // Gx_err starts at 0 so the fetch checks in executePrivate only see errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Found flags for the CMUF, CMCEP and cmcepl fetches. A value of 0 means no row and no
      /// error, which leads to an insert.
      /// </summary>
      private short AV22GXLvl44 ;
      private short AV26GXLvl65 ;
      private short AV27GXLvl84 ;
      private short GXt_int1 ;
      /// <summary>
      /// Input number. It must print as five characters for any lookup to happen.
      /// </summary>
      private int AV10CMCEPCod ;
      private int GX_INS113 ;
      private int A1785CMCEPCod ;
      private int A1784CMCEPIBGE ;
      private int GX_INS114 ;
      private int A1791CmCepLCod ;
      private int GX_INS115 ;
      private decimal A1772CMUFPer ;
      private decimal A1773CMUFMva ;
      private decimal A1774CMUFAlqST2 ;
      private decimal A1775CMUFAlqST1 ;
      private decimal A6052CMUFPerIVA ;
      /// <summary>
      /// Input suffix. It must trim to three characters.
      /// </summary>
      private string AV12CRCliLog ;
      /// <summary>
      /// Result flag for callers: 'N' unless the HTTP call fails, then 'S'.
      /// </summary>
      private string AV13Erro ;
      /// <summary>
      /// User name stored as the creator on new CMUF and CMCEP rows.
      /// </summary>
      private string AV19UsuNom ;
      private string AV18Requisicao ;
      /// <summary>
      /// Trimmed, uppercase 'uf' value from the reply. If it is empty, all writes are skipped.
      /// </summary>
      private string AV8CMUFCod ;
      private string scmdbuf ;
      private string A944CMUFCod ;
      private string A1766CMUFCUsu ;
      private string A945CMUFDes ;
      private string AV11CMUFDes ;
      private string A1767CMUFCHor ;
      private string Gx_time ;
      private string A1769CMUFCPrg ;
      /// <summary>
      /// Program name PCR25F. It is uppercased into the creator-program columns and passed to the
      /// error report in S121.
      /// </summary>
      private string AV25Pgmname ;
      private string A1771CMUFFlaDel ;
      private string Gx_emsg ;
      private string A1776CMCEPDes ;
      private string A1777CMCEPCUsu ;
      private string A1778CMCEPCHor ;
      private string A1780CMCEPCPrg ;
      private string A1782CMCEPFlaDe ;
      private string A1792CmCepLLog ;
      private string A1790CmCepLPat ;
      private string A1787CmCepLBai ;
      private string A1788CmCepLCid ;
      private string A1789CmCepLUf ;
      private string Gx_msg ;
      private DateTime A1768CMUFCDta ;
      private DateTime Gx_date ;
      private DateTime A1770CMUFDtaTrs ;
      private DateTime A1779CMCEPCDta ;
      private DateTime A1781CMCEPDtaTr ;
      private bool returnInSub ;
      private string A1786CmCepLDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private int aP0_CMCEPCod ;
      private string aP1_CRCliLog ;
      private string aP2_Erro ;
      /// <summary>
      /// executeUdp reads this field as its source for the user name.
      /// </summary>
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider over pcr25f__default. Cursor numbers 0 to 6 are passed to execute,
      /// getStatus and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P02RF2_A944CMUFCod ;
      private string[] P02RF2_A1766CMUFCUsu ;
      private int[] P02RF4_A1785CMCEPCod ;
      private int[] P02RF4_A1784CMCEPIBGE ;
      private string[] P02RF4_A1776CMCEPDes ;
      private string[] P02RF7_A1792CmCepLLog ;
      private int[] P02RF7_A1791CmCepLCod ;
      private string[] P02RF7_A1790CmCepLPat ;
      /// <summary>
      /// Argument array for the ClassLoader calls in S121. Results are read back from it only when
      /// its length matches.
      /// </summary>
      private Object[] args ;
      private GxHttpClient AV15HttpClient ;
      private GxFile AV14File ;
      /// <summary>
      /// Parsed JSON reply, read by key: 'uf', 'localidade', 'ibge', 'logradouro' and 'bairro'.
      /// </summary>
      private GXProperties AV17Properties ;
   }


}
