/*
 * Resolves address data for a code split into a five-digit number (AV10CMCEPCOD) and a suffix
 * (AV20LOG). It first reads the local CMCEP and street tables, and calls an external JSON web
 * service with the zero-padded eight-digit code only when either lookup finds nothing. Non-blank
 * service values overwrite the ref outputs, and missing CMUF, CMCEP and street rows are then
 * written. The data stores are committed only if a CMCEP or street insert ran. Last, it inserts a
 * CMMun row when none exists for the resulting UF and IBGE pair. All state lives in instance
 * fields, so a run is execute copying ref parameters in, initialize, executePrivate, then copying
 * them back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr02n : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Found flag for cursor P02TH4 (CMUF by UF code): 1 when a row was read, 0 makes
		/// executePrivate insert a new CMUF row.
		/// </summary>
		short AV31GXLvl71;
		/// <summary>
		/// Found flag for cursor P02TH6 (CMCEP by code): 1 leads to the IBGE update, 0 to inserting
		/// a new CMCEP row.
		/// </summary>
		short AV35GXLvl92;
		/// <summary>
		/// Found flag for cursor P02TH10 (CMMun by UF and IBGE): 0 makes executePrivate insert a
		/// CMMun row at the end of the run.
		/// </summary>
		short AV36GXLvl140;
		int AV10CMCEPCOD;
		int AV18IBGE;
		int A1785CMCEPCod;
		int A1784CMCEPIBGE;
		int A1791CmCepLCod;
		int GX_INS113;
		int GX_INS114;
		int GX_INS115;
		int A2405CMMunIBGE;
		int GX_INS147;
		int A2400CMMunCepIn;
		int A2401CMMunCepFi;
		decimal A1772CMUFPer;
		decimal A1773CMUFMva;
		decimal A1774CMUFAlqST2;
		decimal A1775CMUFAlqST1;
		decimal A6052CMUFPerIVA;
		string AV20LOG;
		string AV24UsuNom;
		string AV8Bairro;
		string AV26CMCEPDes;
		string AV11CMUFCod;
		/// <summary>
		/// Holds "S" or "N": whether the CMCEP and the street lookups found a row; an "N" in either
		/// one triggers the web service call.
		/// </summary>
		string AV14ExisteCEP;
		string AV16ExisteLogradouro;
		string scmdbuf;
		string A1780CMCEPCPrg;
		string A1776CMCEPDes;
		string A944CMUFCod;
		string A1792CmCepLLog;
		string A1790CmCepLPat;
		string A1787CmCepLBai;
		/// <summary>
		/// Set to "S" only when the CMCEP insert or the street insert runs; it gates the single
		/// commit of the service branch.
		/// </summary>
		string AV21Ok;
		string A1766CMUFCUsu;
		string A945CMUFDes;
		string AV12CMUFDes;
		string A1767CMUFCHor;
		string Gx_time;
		string A1769CMUFCPrg;
		string AV34Pgmname;
		string A1771CMUFFlaDel;
		string Gx_emsg;
		string A1778CMCEPCHor;
		string A1777CMCEPCUsu;
		string A1788CmCepLCid;
		string A1789CmCepLUf;
		string A2402CMMunUSU;
		DateTime A2403CMMunTST;
		DateTime A1768CMUFCDta;
		DateTime Gx_date;
		DateTime A1770CMUFDtaTrs;
		DateTime A1779CMCEPCDta;
		DateTime A1781CMCEPDtaTr;
		bool returnInSub;
		string AV23Resultado;
		string AV13CrcliEnd;
		string AV9CEP;
		string A1786CmCepLDes;
		string AV22ParametroHost;
		string A2399CMMunDes;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		int aP0_CMCEPCOD ;
		string aP1_LOG ;
		string aP2_UsuNom ;
		string aP3_Bairro ;
		string aP4_CrcliEnd ;
		int aP5_IBGE ;
		string aP6_CMCEPDes ;
		string aP7_CMUFCod ;
		IDataStoreProvider pr_default;
		/// <summary>
		/// One-element fetch buffers bound to the cursors in initialize; each read copies element 0
		/// into the matching A-prefixed field.
		/// </summary>
		int[] P02TH2_A1785CMCEPCod;
		string[] P02TH2_A1780CMCEPCPrg;
		int[] P02TH2_A1784CMCEPIBGE;
		string[] P02TH2_A1776CMCEPDes;
		string[] P02TH2_A944CMUFCod;
		string[] P02TH3_A1792CmCepLLog;
		int[] P02TH3_A1791CmCepLCod;
		string[] P02TH3_A1790CmCepLPat;
		string[] P02TH3_A1786CmCepLDes;
		string[] P02TH3_A1787CmCepLBai;
		string[] P02TH4_A944CMUFCod;
		string[] P02TH4_A1766CMUFCUsu;
		int[] P02TH6_A1785CMCEPCod;
		string[] P02TH6_A1776CMCEPDes;
		int[] P02TH6_A1784CMCEPIBGE;
		int[] P02TH10_A2405CMMunIBGE;
		string[] P02TH10_A944CMUFCod;
		string[] P02TH10_A2399CMMunDes;
		/// <summary>
		/// HTTP client and JSON object are created in initialize and reused for the single service
		/// call of a run.
		/// </summary>
		GxHttpClient AV17HttpClient;
		SdtJsonImportApiCep AV19JsonImportApiCep;
      /// <summary>
      /// Standalone constructors set IsMain to true, so cleanup closes the connections of the
      /// context they create themselves.
      /// </summary>
      public pcr02n( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02n( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a caller's context set IsMain to false, so cleanup leaves that
		/// shared context's connections open.
		/// </summary>
		public pcr02n( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public pcr02n( IGxContext context, int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every parameter is both input and output: the values go into fields before the run, and
		/// the possibly replaced fields are written back after it.
		/// </summary>
		public void execute( ref int aP0_CMCEPCOD ,
                           ref string aP1_LOG ,
                           ref string aP2_UsuNom ,
                           ref string aP3_Bairro ,
                           ref string aP4_CrcliEnd ,
                           ref int aP5_IBGE ,
                           ref string aP6_CMCEPDes ,
                           ref string aP7_CMUFCod )
      {
         this.AV10CMCEPCOD = aP0_CMCEPCOD;
         this.AV20LOG = aP1_LOG;
         this.AV24UsuNom = aP2_UsuNom;
         this.AV8Bairro = aP3_Bairro;
         this.AV13CrcliEnd = aP4_CrcliEnd;
         this.AV18IBGE = aP5_IBGE;
         this.AV26CMCEPDes = aP6_CMCEPDes;
         this.AV11CMUFCod = aP7_CMUFCod;
         // initialize must run before executePrivate, because it builds the cursor provider, the
         // HTTP client and the date, time and program name used in inserts.
         initialize();
         executePrivate();
         aP0_CMCEPCOD=this.AV10CMCEPCOD;
         aP1_LOG=this.AV20LOG;
         aP2_UsuNom=this.AV24UsuNom;
         aP3_Bairro=this.AV8Bairro;
         aP4_CrcliEnd=this.AV13CrcliEnd;
         aP5_IBGE=this.AV18IBGE;
         aP6_CMCEPDes=this.AV26CMCEPDes;
         aP7_CMUFCod=this.AV11CMUFCod;
      }

      /// <summary>
      /// Runs like execute, but takes no seventh ref parameter and returns the final AV11CMUFCod as
      /// the method result.
      /// </summary>
      public string executeUdp( ref int aP0_CMCEPCOD ,
                                ref string aP1_LOG ,
                                ref string aP2_UsuNom ,
                                ref string aP3_Bairro ,
                                ref string aP4_CrcliEnd ,
                                ref int aP5_IBGE ,
                                ref string aP6_CMCEPDes )
      {
         this.AV10CMCEPCOD = aP0_CMCEPCOD;
         this.AV20LOG = aP1_LOG;
         this.AV24UsuNom = aP2_UsuNom;
         this.AV8Bairro = aP3_Bairro;
         this.AV13CrcliEnd = aP4_CrcliEnd;
         this.AV18IBGE = aP5_IBGE;
         this.AV26CMCEPDes = aP6_CMCEPDes;
         this.AV11CMUFCod = aP7_CMUFCod;
         initialize();
         executePrivate();
         aP0_CMCEPCOD=this.AV10CMCEPCOD;
         aP1_LOG=this.AV20LOG;
         aP2_UsuNom=this.AV24UsuNom;
         aP3_Bairro=this.AV8Bairro;
         aP4_CrcliEnd=this.AV13CrcliEnd;
         aP5_IBGE=this.AV18IBGE;
         aP6_CMCEPDes=this.AV26CMCEPDes;
         aP7_CMUFCod=this.AV11CMUFCod;
         return AV11CMUFCod ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread using a fresh instance and returns without waiting
      /// for it to finish.
      /// </summary>
      public void executeSubmit( ref int aP0_CMCEPCOD ,
                                ref string aP1_LOG ,
                                ref string aP2_UsuNom ,
                                ref string aP3_Bairro ,
                                ref string aP4_CrcliEnd ,
                                ref int aP5_IBGE ,
                                ref string aP6_CMCEPDes ,
                                ref string aP7_CMUFCod )
      {
         pcr02n objpcr02n;
         objpcr02n = new pcr02n();
         objpcr02n.AV10CMCEPCOD = aP0_CMCEPCOD;
         objpcr02n.AV20LOG = aP1_LOG;
         objpcr02n.AV24UsuNom = aP2_UsuNom;
         objpcr02n.AV8Bairro = aP3_Bairro;
         objpcr02n.AV13CrcliEnd = aP4_CrcliEnd;
         objpcr02n.AV18IBGE = aP5_IBGE;
         objpcr02n.AV26CMCEPDes = aP6_CMCEPDes;
         objpcr02n.AV11CMUFCod = aP7_CMUFCod;
         // The new instance gets its settings from this context through SetSubmitInitialConfig,
         // and it is initialized here before it is queued.
         objpcr02n.context.SetSubmitInitialConfig(context);
         objpcr02n.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr02n);
         // These values are read from this instance's own fields, not from the queued instance, so
         // they hold no results from the background run.
         aP0_CMCEPCOD=this.AV10CMCEPCOD;
         aP1_LOG=this.AV20LOG;
         aP2_UsuNom=this.AV24UsuNom;
         aP3_Bairro=this.AV8Bairro;
         aP4_CrcliEnd=this.AV13CrcliEnd;
         aP5_IBGE=this.AV18IBGE;
         aP6_CMCEPDes=this.AV26CMCEPDes;
         aP7_CMUFCod=this.AV11CMUFCod;
      }

      /// <summary>
      /// Thread-pool entry point: it logs any exception under the "SIL3000" source and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr02n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Builds the eight-digit code. Str pads the number to width 5 with leading spaces, then
         // the suffix is appended, trimmed and left-padded with zeros. Example: 1310 and "100"
         // give " 1310100", trimmed to "1310100" (seven characters), then padded to "01310100".
         AV9CEP = StringUtil.Str( (decimal)(AV10CMCEPCOD), 5, 0) + AV20LOG;
         AV9CEP = StringUtil.Trim( AV9CEP);
         while ( StringUtil.Len( AV9CEP) < 8 )
         {
            AV9CEP = "0" + AV9CEP;
         }
         // Both flags start at "N" and only the matching lookup below can change them to "S".
         AV14ExisteCEP = "N";
         AV16ExisteLogradouro = "N";
         /* Using cursor P02TH2 */
         pr_default.execute(0, new Object[] {AV10CMCEPCOD});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1785CMCEPCod = P02TH2_A1785CMCEPCod[0];
            A1780CMCEPCPrg = P02TH2_A1780CMCEPCPrg[0];
            A1784CMCEPIBGE = P02TH2_A1784CMCEPIBGE[0];
            A1776CMCEPDes = P02TH2_A1776CMCEPDes[0];
            A944CMUFCod = P02TH2_A944CMUFCod[0];
            AV18IBGE = A1784CMCEPIBGE;
            AV26CMCEPDes = A1776CMCEPDes;
            AV11CMUFCod = A944CMUFCod;
            AV14ExisteCEP = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P02TH3 */
         pr_default.execute(1, new Object[] {AV10CMCEPCOD, AV20LOG});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1792CmCepLLog = P02TH3_A1792CmCepLLog[0];
            A1791CmCepLCod = P02TH3_A1791CmCepLCod[0];
            A1790CmCepLPat = P02TH3_A1790CmCepLPat[0];
            A1786CmCepLDes = P02TH3_A1786CmCepLDes[0];
            A1787CmCepLBai = P02TH3_A1787CmCepLBai[0];
            AV13CrcliEnd = A1786CmCepLDes;
            AV8Bairro = A1787CmCepLBai;
            AV16ExisteLogradouro = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // The client is set up on every run, but a request is sent only when one of the two local
         // lookups missed.
         AV17HttpClient.Host = "viacep.com.br";
         AV17HttpClient.Secure = 0;
         AV17HttpClient.AddHeader("Content-Type", "application/json");
         AV22ParametroHost = "/ws/" + StringUtil.Trim( AV9CEP) + "/json";
         // If both local rows exist, the whole service and insert block is skipped and control
         // goes straight to the CMMun check, using the values read from the database.
         if ( ( StringUtil.StrCmp(AV14ExisteCEP, "N") == 0 ) || ( StringUtil.StrCmp(AV16ExisteLogradouro, "N") == 0 ) )
         {
            AV17HttpClient.Execute("GET", AV22ParametroHost);
            AV23Resultado = AV17HttpClient.ToString();
            // The JSON body is parsed before ErrCode is checked, so on a failed request the object
            // holds whatever the body parsed into.
            AV19JsonImportApiCep.FromJSonString(AV23Resultado);
            AV21Ok = "N";
            if ( AV17HttpClient.ErrCode == 0 )
            {
               // Each service field replaces its output only when it is non-blank after a right
               // trim, so blank fields keep the database or caller values.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19JsonImportApiCep.gxTpr_Localidade)) )
               {
                  AV26CMCEPDes = AV19JsonImportApiCep.gxTpr_Localidade;
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19JsonImportApiCep.gxTpr_Ibge)) )
               {
                  // NumberUtil.Val parses the IBGE text with "." as the decimal separator, and the
                  // cast truncates the result to an int.
                  AV18IBGE = (int)(NumberUtil.Val( AV19JsonImportApiCep.gxTpr_Ibge, "."));
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19JsonImportApiCep.gxTpr_Bairro)) )
               {
                  AV8Bairro = AV19JsonImportApiCep.gxTpr_Bairro;
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19JsonImportApiCep.gxTpr_Logradouro)) )
               {
                  AV13CrcliEnd = AV19JsonImportApiCep.gxTpr_Logradouro;
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19JsonImportApiCep.gxTpr_Uf)) )
               {
                  AV11CMUFCod = AV19JsonImportApiCep.gxTpr_Uf;
               }
               // Fills AV12CMUFDes from the UF code just chosen, and this must happen before the
               // CMUF insert, which stores that description.
               gxep_infocep( ) ;
               if (returnInSub)
               {
                  cleanup();
                  return;
               }
               AV31GXLvl71 = 0;
               /* Using cursor P02TH4 */
               pr_default.execute(2, new Object[] {AV11CMUFCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A944CMUFCod = P02TH4_A944CMUFCod[0];
                  A1766CMUFCUsu = P02TH4_A1766CMUFCUsu[0];
                  AV31GXLvl71 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               if ( AV31GXLvl71 == 0 )
               {
                  // New CMUF row: upper-cased state name, creating user, audit date, time and
                  // program, an empty delete flag, and all rate and percentage columns set to
                  // zero.
                  A944CMUFCod = AV11CMUFCod;
                  A945CMUFDes = StringUtil.Upper( StringUtil.Trim( AV12CMUFDes));
                  A1766CMUFCUsu = AV24UsuNom;
                  A1767CMUFCHor = Gx_time;
                  A1768CMUFCDta = Gx_date;
                  A1769CMUFCPrg = StringUtil.Upper( AV34Pgmname);
                  A1770CMUFDtaTrs = Gx_date;
                  A1771CMUFFlaDel = "";
                  A1772CMUFPer = 0;
                  A1773CMUFMva = 0;
                  A1774CMUFAlqST2 = 0;
                  A1775CMUFAlqST1 = 0;
                  A6052CMUFPerIVA = 0;
                  pr_default.execute(3, new Object[] {A944CMUFCod, A945CMUFDes, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
                  pr_default.close(3);
                  // Marks CMUF as changed in the smart cache. Status 1 after the insert sets
                  // Gx_err to 1 with the GXM_noupdate message; any other status clears the error.
                  dsDefault.SmartCacheProvider.SetUpdated("CMUF");
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               AV35GXLvl92 = 0;
               /* Using cursor P02TH6 */
               pr_default.execute(4, new Object[] {AV10CMCEPCOD});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1785CMCEPCod = P02TH6_A1785CMCEPCod[0];
                  A1776CMCEPDes = P02TH6_A1776CMCEPDes[0];
                  A1784CMCEPIBGE = P02TH6_A1784CMCEPIBGE[0];
                  AV35GXLvl92 = 1;
                  // A stored IBGE of zero is replaced by the service's IBGE. Cursor 5 then updates
                  // the row with whatever IBGE it now holds, even when that value is unchanged.
                  if ( A1784CMCEPIBGE == 0 )
                  {
                     A1784CMCEPIBGE = (int)(NumberUtil.Val( AV19JsonImportApiCep.gxTpr_Ibge, "."));
                  }
                  pr_default.execute(5, new Object[] {A1784CMCEPIBGE, A1785CMCEPCod});
                  pr_default.close(5);
                  // This update path does not set AV21Ok, so on its own it does not trigger the
                  // commit below.
                  dsDefault.SmartCacheProvider.SetUpdated("CMCEP");
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
               if ( AV35GXLvl92 == 0 )
               {
                  // New CMCEP row: description and UF come straight from the service fields rather
                  // than from the outputs, while IBGE comes from AV18IBGE as resolved above.
                  A1785CMCEPCod = AV10CMCEPCOD;
                  A1776CMCEPDes = StringUtil.Upper( StringUtil.Trim( AV19JsonImportApiCep.gxTpr_Localidade));
                  A944CMUFCod = AV19JsonImportApiCep.gxTpr_Uf;
                  A1779CMCEPCDta = Gx_date;
                  A1778CMCEPCHor = Gx_time;
                  A1777CMCEPCUsu = AV24UsuNom;
                  A1784CMCEPIBGE = AV18IBGE;
                  A1781CMCEPDtaTr = Gx_date;
                  A1780CMCEPCPrg = StringUtil.Upper( StringUtil.Trim( AV34Pgmname));
                  pr_default.execute(6, new Object[] {A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes, A1777CMCEPCUsu, A1778CMCEPCHor, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr, A1784CMCEPIBGE});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CMCEP");
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  AV21Ok = "S";
               }
               // A street row is inserted only when a street name is known, the street lookup
               // missed, and the suffix is not "000".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13CrcliEnd)) && ( StringUtil.StrCmp(AV16ExisteLogradouro, "N") == 0 ) && ( StringUtil.StrCmp(AV20LOG, "000") != 0 ) )
               {
                  A1791CmCepLCod = AV10CMCEPCOD;
                  A1792CmCepLLog = AV20LOG;
                  A1786CmCepLDes = StringUtil.Upper( StringUtil.Trim( AV13CrcliEnd));
                  A1787CmCepLBai = StringUtil.Upper( StringUtil.Trim( AV8Bairro));
                  // City and UF for the street row are taken from the service response,
                  // upper-cased and trimmed.
                  A1788CmCepLCid = StringUtil.Upper( StringUtil.Trim( AV19JsonImportApiCep.gxTpr_Localidade));
                  A1789CmCepLUf = StringUtil.Upper( StringUtil.Trim( AV19JsonImportApiCep.gxTpr_Uf));
                  pr_default.execute(7, new Object[] {A1791CmCepLCod, A1792CmCepLLog, A1786CmCepLDes, A1787CmCepLBai, A1788CmCepLCid, A1789CmCepLUf});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("cmcepl");
                  if ( (pr_default.getStatus(7) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  AV21Ok = "S";
               }
            }
            else
            {
               // Only HTTP error 400 shows a message; any other non-zero error code leaves the
               // outputs unchanged and writes nothing.
               if ( AV17HttpClient.ErrCode == 400 )
               {
                  com.genexus.GXutil.msg( this, "Formato Invalido") ;
               }
            }
            // Commits all data stores under the "PCR02N" name, and only when a CMCEP or street
            // insert ran in this branch.
            if ( StringUtil.StrCmp(AV21Ok, "S") == 0 )
            {
               context.CommitDataStores("PCR02N");
            }
         }
         AV36GXLvl140 = 0;
         /* Using cursor P02TH10 */
         pr_default.execute(8, new Object[] {AV11CMUFCod, AV18IBGE});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A2405CMMunIBGE = P02TH10_A2405CMMunIBGE[0];
            A944CMUFCod = P02TH10_A944CMUFCod[0];
            A2399CMMunDes = P02TH10_A2399CMMunDes[0];
            AV36GXLvl140 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
         if ( AV36GXLvl140 == 0 )
         {
            // AV9CEP is reused here to form the range bound. Example: 1310 gives " 1310000", which
            // Val turns into 1310000, used as both the start and the end of the range.
            AV9CEP = StringUtil.Str( (decimal)(AV10CMCEPCOD), 5, 0) + "000";
            A944CMUFCod = AV11CMUFCod;
            A2405CMMunIBGE = AV18IBGE;
            // The municipality description is AV26CMCEPDes, which may come from the caller, the
            // CMCEP row or the service response.
            A2399CMMunDes = AV26CMCEPDes;
            A2400CMMunCepIn = (int)(NumberUtil.Val( AV9CEP, "."));
            A2401CMMunCepFi = (int)(NumberUtil.Val( AV9CEP, "."));
            A2402CMMunUSU = "PROC/API";
            // The timestamp is today's date with its time part reset, and the user column is the
            // literal "PROC/API".
            A2403CMMunTST = DateTimeUtil.ResetTime( Gx_date);
            pr_default.execute(9, new Object[] {A944CMUFCod, A2405CMMunIBGE, A2399CMMunDes, A2400CMMunCepIn, A2401CMMunCepFi, A2402CMMunUSU, A2403CMMunTST});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CMMun");
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // cleanup ends the run, and executePrivate also calls it on the early return after
         // gxep_infocep.
         cleanup();
      }

      /// <summary>
      /// Maps the two-letter code in AV11CMUFCod to an upper-case state name in AV12CMUFDes; any
      /// unlisted code leaves it as an empty string.
      /// </summary>
      protected void gxep_infocep( )
      {
         AV12CMUFDes = "";
         if ( StringUtil.StrCmp(AV11CMUFCod, "AC") == 0 )
         {
            AV12CMUFDes = "ACRE";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "AL") == 0 )
         {
            AV12CMUFDes = "ALAGOAS";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "AP") == 0 )
         {
            AV12CMUFDes = "AMAPÁ";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "AM") == 0 )
         {
            AV12CMUFDes = "AMAZONAS";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "BA") == 0 )
         {
            AV12CMUFDes = "BAHIA";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "CE") == 0 )
         {
            AV12CMUFDes = "CEARÁ";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "DF") == 0 )
         {
            AV12CMUFDes = "DISTRITO FEDERAL";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "ES") == 0 )
         {
            AV12CMUFDes = "ESPÍRITO SANTO";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "GO") == 0 )
         {
            AV12CMUFDes = "GOIÁS";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "MA") == 0 )
         {
            AV12CMUFDes = "MARANHÃO";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "MT") == 0 )
         {
            AV12CMUFDes = "MATO GROSSO";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "MS") == 0 )
         {
            AV12CMUFDes = "MATO GROSSO DO SUL";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "MG") == 0 )
         {
            AV12CMUFDes = "MINAS GERAIS";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "PA") == 0 )
         {
            AV12CMUFDes = "PARÁ";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "PB") == 0 )
         {
            AV12CMUFDes = "PARAÍBA";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "PR") == 0 )
         {
            AV12CMUFDes = "PARANÁ";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "PE") == 0 )
         {
            AV12CMUFDes = "PERNAMBUCO";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "PI") == 0 )
         {
            AV12CMUFDes = "PIAUÍ";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "RJ") == 0 )
         {
            AV12CMUFDes = "RIO DE JANEIRO";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "RN") == 0 )
         {
            AV12CMUFDes = "RIO GRANDE DO NORTE";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "RS") == 0 )
         {
            AV12CMUFDes = "RIO GRANDE DO SUL";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "RO") == 0 )
         {
            AV12CMUFDes = "RONDÔNIA";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "RR") == 0 )
         {
            AV12CMUFDes = "RORAIMA";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "SC") == 0 )
         {
            AV12CMUFDes = "SANTA CATARINA";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "SP") == 0 )
         {
            AV12CMUFDes = "SÃO PAULO";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "SE") == 0 )
         {
            AV12CMUFDes = "SERGIPE";
         }
         else if ( StringUtil.StrCmp(AV11CMUFCod, "TO") == 0 )
         {
            AV12CMUFDes = "TOCANTINS";
         }
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, then calls
      /// exitApplication.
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
      /// Resets the fields and allocates the one-element buffers. The DataStoreProvider binds the
      /// buffer groups in cursor order, so group n receives the rows of execute(n). The empty
      /// groups belong to the insert and update cursors 3, 5, 6, 7 and 9.
      /// </summary>
      public override void initialize( )
      {
         AV9CEP = "";
         AV14ExisteCEP = "";
         AV16ExisteLogradouro = "";
         scmdbuf = "";
         P02TH2_A1785CMCEPCod = new int[1] ;
         P02TH2_A1780CMCEPCPrg = new string[] {""} ;
         P02TH2_A1784CMCEPIBGE = new int[1] ;
         P02TH2_A1776CMCEPDes = new string[] {""} ;
         P02TH2_A944CMUFCod = new string[] {""} ;
         A1780CMCEPCPrg = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         P02TH3_A1792CmCepLLog = new string[] {""} ;
         P02TH3_A1791CmCepLCod = new int[1] ;
         P02TH3_A1790CmCepLPat = new string[] {""} ;
         P02TH3_A1786CmCepLDes = new string[] {""} ;
         P02TH3_A1787CmCepLBai = new string[] {""} ;
         A1792CmCepLLog = "";
         A1790CmCepLPat = "";
         A1786CmCepLDes = "";
         A1787CmCepLBai = "";
         AV17HttpClient = new GxHttpClient( context);
         AV22ParametroHost = "";
         AV23Resultado = "";
         AV19JsonImportApiCep = new SdtJsonImportApiCep(context);
         AV21Ok = "";
         P02TH4_A944CMUFCod = new string[] {""} ;
         P02TH4_A1766CMUFCUsu = new string[] {""} ;
         A1766CMUFCUsu = "";
         A945CMUFDes = "";
         AV12CMUFDes = "";
         A1767CMUFCHor = "";
         Gx_time = "";
         A1768CMUFCDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A1769CMUFCPrg = "";
         AV34Pgmname = "";
         A1770CMUFDtaTrs = (DateTime)(DateTime.MinValue);
         A1771CMUFFlaDel = "";
         Gx_emsg = "";
         P02TH6_A1785CMCEPCod = new int[1] ;
         P02TH6_A1776CMCEPDes = new string[] {""} ;
         P02TH6_A1784CMCEPIBGE = new int[1] ;
         A1779CMCEPCDta = DateTime.MinValue;
         A1778CMCEPCHor = "";
         A1777CMCEPCUsu = "";
         A1781CMCEPDtaTr = (DateTime)(DateTime.MinValue);
         A1788CmCepLCid = "";
         A1789CmCepLUf = "";
         P02TH10_A2405CMMunIBGE = new int[1] ;
         P02TH10_A944CMUFCod = new string[] {""} ;
         P02TH10_A2399CMMunDes = new string[] {""} ;
         A2399CMMunDes = "";
         A2402CMMunUSU = "";
         A2403CMMunTST = (DateTime)(DateTime.MinValue);
         pr_default = new DataStoreProvider(context, new pcr02n__default(),
            new Object[][] {
                new Object[] {
               P02TH2_A1785CMCEPCod, P02TH2_A1780CMCEPCPrg, P02TH2_A1784CMCEPIBGE, P02TH2_A1776CMCEPDes, P02TH2_A944CMUFCod
               }
               , new Object[] {
               P02TH3_A1792CmCepLLog, P02TH3_A1791CmCepLCod, P02TH3_A1790CmCepLPat, P02TH3_A1786CmCepLDes, P02TH3_A1787CmCepLBai
               }
               , new Object[] {
               P02TH4_A944CMUFCod, P02TH4_A1766CMUFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P02TH6_A1785CMCEPCod, P02TH6_A1776CMCEPDes, P02TH6_A1784CMCEPIBGE
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02TH10_A2405CMMunIBGE, P02TH10_A944CMUFCod, P02TH10_A2399CMMunDes
               }
               , new Object[] {
               }
            }
         );
         // The program name, today's date and the current time are set before any run and used as
         // audit stamps in every insert.
         AV34Pgmname = "PCR02N";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas. */
         AV34Pgmname = "PCR02N";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
      }

	}

}
