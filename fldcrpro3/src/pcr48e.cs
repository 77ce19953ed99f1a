/*
 * Imports postal-code records from two text files into the CMCEP and CMMun tables. executePrivate
 * passes a 100-slot message array to evlavo04i and takes back a file path. It reads that file line
 * by line through GXXMLReader and hands each line, via Gx_msg, to S111, which upserts CMCEP by
 * code and CMMun by UF and IBGE code. It then repeats the exchange for a second file whose lines
 * go to S121, which writes CEP ranges into CMMun rows matched by DNE code. Parsed values travel
 * between these methods in instance fields, so initialize must run before executePrivate. All
 * writes are committed together at the end, and database errors are routed to S131.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using GeneXus.XML;
   using GeneXus.Utils;
   public class pcr48e : GXWinProcedure
   {
      public pcr48e( int remoteHandle ,
                     ModelContext context )
         :base( remoteHandle , context)
      {
         // Constructors that build their own GxContext set IsMain to true, so cleanup closes that
         // context's connections when the run ends.
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr48e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr48e( IGxContext context )
         :base( -1 , (ModelContext)null)
      {
         this.context = context;
         // With a context supplied by the caller, IsMain is false and cleanup leaves the shared
         // connections open for the caller.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr48e( IGxContext context ,
                     int remoteHandle ,
                     ModelContext foundObjectContext )
         :base(remoteHandle , foundObjectContext)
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
      /// Copies the ref arguments into fields and runs the import on the calling thread. It then
      /// copies the fields back, so the caller sees any value changed during the run.
      /// </summary>
      public void execute( ref string aP0_NomDir ,
                           ref string aP1_UsuNom )
      {
         this.AV17NomDir = aP0_NomDir;
         this.AV21UsuNom = aP1_UsuNom;
         initialize();
         executePrivate();
         aP0_NomDir=this.AV17NomDir;
         aP1_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// The second argument is the class field aP1_UsuNom. The result is whatever user name
      /// AV21UsuNom holds once execute has finished.
      /// </summary>
      public string executeUdp( ref string aP0_NomDir )
      {
         execute(ref aP0_NomDir, ref aP1_UsuNom);
         return AV21UsuNom ;
      }

      public void executeSubmit( ref string aP0_NomDir ,
                                 ref string aP1_UsuNom )
      {
         pcr48e objpcr48e;
         objpcr48e = new pcr48e();
         objpcr48e.AV17NomDir = aP0_NomDir;
         objpcr48e.AV21UsuNom = aP1_UsuNom;
         objpcr48e.context.SetSubmitInitialConfig(context);
         objpcr48e.initialize();
         // The import runs on a thread-pool thread in a fresh instance. That instance gets a copy
         // of this context's submit configuration and its own initialize call. The ref arguments
         // below receive this instance's fields, because the queued run may still be going when
         // this method returns.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr48e);
         aP0_NomDir=this.AV17NomDir;
         aP1_UsuNom=this.AV21UsuNom;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr48e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure under that source name and rethrows it, so the thread-pool work
            // item still fails.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S131 so database errors raised through pr_default, which gets this handler in
         // initialize, run that routine.
         ErrorHandler.SetRoutine( S131) ;
         // Clears all 100 slots before filling the first lines, so nothing from an earlier
         // exchange is carried into this call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31V_Par_Txt_XML[0] = "FORMATADO DO ARQUIVO";
         AV31V_Par_Txt_XML[1] = "CEP: A PARTIR DA 92 5 POSIÇÕES   DESCRIÇÃO 20/72";
         AV31V_Par_Txt_XML[2] = "UF 4/2";
         AV31V_Par_Txt_XML[3] = "(Nome do Arquivo: DNE_GU_LOCALIDADES)";
         AV31V_Par_Txt_XML[4] = "";
         AV31V_Par_Txt_XML[5] = "";
         AV31V_Par_Txt_XML[97] = "";
         AV31V_Par_Txt_XML[98] = "";
         // Slot 99 carries the upper-cased program name. Slots 97 and 98 are emptied here and read
         // back after the call.
         AV31V_Par_Txt_XML[99] = StringUtil.Upper( AV46Pgmname);
         args = new Object[] {AV31V_Par_Txt_XML} ;
         // evlavo04i is loaded by name and receives the array inside args. The array is read back
         // only when exactly one argument comes back, so a call that returns nothing keeps the
         // local array unchanged.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV31V_Par_Txt_XML = (String[])(args[0]) ;
         }
         // Any run where the returned slot 98 holds "ERRO" ends here through cleanup, before a
         // file is opened or a row is written.
         if ( StringUtil.StrCmp(AV31V_Par_Txt_XML[98], "ERRO") == 0 )
         {
            cleanup();
            if (true) return;
         }
         // Slot 97 of the returned array is taken as the path of the file to read. AV8OK is reset,
         // and S111 sets it to "S" once a non-blank line is seen.
         AV32XML_Arquivo = AV31V_Par_Txt_XML[97];
         AV33XMLReader.Open(AV32XML_Arquivo);
         AV8OK = "N";
         // Each Read advances one node, and its Value becomes Gx_msg for S111. The loop stops at
         // EOF, and when returnInSub is set the run goes straight to cleanup.
         while ( ! AV33XMLReader.EOF )
         {
            AV33XMLReader.Read();
            Gx_msg = AV33XMLReader.Value;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         AV33XMLReader.Close();
         jContext.msgStatus( "");
         // The second exchange reuses the same array and the same rules for slots 97, 98 and 99.
         // Only the text lines differ.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31V_Par_Txt_XML[0] = "PROCESSAMENTO TERMINADO !!!";
         AV31V_Par_Txt_XML[1] = "AGORA IMPORTAR O ARQUIVO";
         AV31V_Par_Txt_XML[2] = "DNE_GU_FAIXAS_CEP_LOCALIDADE.TXT";
         AV31V_Par_Txt_XML[3] = "";
         AV31V_Par_Txt_XML[4] = "";
         AV31V_Par_Txt_XML[5] = "";
         AV31V_Par_Txt_XML[97] = "";
         AV31V_Par_Txt_XML[98] = "";
         AV31V_Par_Txt_XML[99] = StringUtil.Upper( AV46Pgmname);
         args = new Object[] {AV31V_Par_Txt_XML} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV31V_Par_Txt_XML = (String[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(AV31V_Par_Txt_XML[98], "ERRO") == 0 )
         {
            cleanup();
            if (true) return;
         }
         AV32XML_Arquivo = AV31V_Par_Txt_XML[97];
         AV33XMLReader.Open(AV32XML_Arquivo);
         AV8OK = "N";
         while ( ! AV33XMLReader.EOF )
         {
            AV33XMLReader.Read();
            Gx_msg = AV33XMLReader.Value;
            // This second pass runs after the first, so the CEP ranges that S121 writes overwrite
            // the single-code ranges S111 stored in CMMun.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         AV33XMLReader.Close();
         // This is the only commit, covering both passes. The early returns above go to cleanup
         // without reaching it.
         context.CommitDataStores("PCR48E");
         cleanup();
      }

      /// <summary>
      /// Handles one line of the first file. It updates or inserts the CMCEP row keyed by the CEP
      /// code, then the CMMun row keyed by UF and IBGE code. Blank lines are skipped apart from the
      /// status message at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'PROCESSA_CMCEP' Routine */
         AV13TamCmp = (int)(StringUtil.Len( StringUtil.Trim( Gx_msg)));
         // The line is upper-cased after its trimmed length is taken, so a line of only spaces
         // still counts as empty.
         Gx_msg = StringUtil.Upper( Gx_msg);
         if ( AV13TamCmp > 0 )
         {
            AV8OK = "S";
            // NumberUtil.Val reads the fixed-width slice with "." as decimal separator. For
            // example, a slice of "01310" gives 1310.
            AV24CMCEPCod = (int)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 92, 5), "."));
            AV23CMUFCod = StringUtil.Upper( StringUtil.Substring( Gx_msg, 4, 2));
            AV22CMCEPDes = StringUtil.Upper( StringUtil.Substring( Gx_msg, 20, 70));
            GXt_char1 = "T";
            // The description goes through pcr51y2 with mode "T", and the text left in AV19VarC050
            // replaces it. The same step is applied to the recorded municipal name below.
            new GeneXus.Programs.pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV22CMCEPDes, ref  AV19VarC050) ;
            AV22CMCEPDes = AV19VarC050;
            // The IBGE code, the recorded name and the DNE code come from further fixed slices of
            // the same line. The cleaned CEP description also becomes the official municipal name.
            AV20CMCEPIBGE = (int)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 155, 7), "."));
            AV25CMMunDesOfi = AV22CMCEPDes;
            AV26CMMunDesRec = StringUtil.Upper( StringUtil.Substring( Gx_msg, 100, 36));
            GXt_char1 = "T";
            new GeneXus.Programs.pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV26CMMunDesRec, ref  AV19VarC050) ;
            AV26CMMunDesRec = AV19VarC050;
            AV27CMMunCodDNE = (long)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 12, 8), "."));
            // A CEP code of 0 skips the CMCEP upsert. The CMMun upsert below still runs if the
            // IBGE code is non-zero.
            if ( AV24CMCEPCod != 0 )
            {
               AV48GXLvl76 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               pr_default.execute(0, new Object[] {AV24CMCEPCod});
               // If the fetch reports an error, the found flag is set anyway, so no insert is
               // attempted after a failed lookup.
               if ( context.Gx_err != 0 )
               {
                  AV48GXLvl76 = 1;
               }
               // Status 101 ends the loop, so a fetch with no row leaves the flag at 0 and leads
               // to the insert below. The break means at most one fetched row is updated.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1785CMCEPCod = P01AK2_A1785CMCEPCod[0];
                  A944CMUFCod = P01AK2_A944CMUFCod[0];
                  A1776CMCEPDes = P01AK2_A1776CMCEPDes[0];
                  A1777CMCEPCUsu = P01AK2_A1777CMCEPCUsu[0];
                  A1778CMCEPCHor = P01AK2_A1778CMCEPCHor[0];
                  A1779CMCEPCDta = P01AK2_A1779CMCEPCDta[0];
                  A1780CMCEPCPrg = P01AK2_A1780CMCEPCPrg[0];
                  A1781CMCEPDtaTr = P01AK2_A1781CMCEPDtaTr[0];
                  A1782CMCEPFlaDe = P01AK2_A1782CMCEPFlaDe[0];
                  A1784CMCEPIBGE = P01AK2_A1784CMCEPIBGE[0];
                  AV48GXLvl76 = 1;
                  // All fields are overwritten from the parsed line and the run values. The user,
                  // time, date and program come from fields set once in execute and initialize, so
                  // every row in a run gets the same stamp.
                  A944CMUFCod = AV23CMUFCod;
                  A1776CMCEPDes = AV22CMCEPDes;
                  A1777CMCEPCUsu = AV21UsuNom;
                  A1778CMCEPCHor = Gx_time;
                  A1779CMCEPCDta = Gx_date;
                  A1780CMCEPCPrg = AV46Pgmname;
                  A1781CMCEPDtaTr = Gx_date;
                  A1782CMCEPFlaDe = "";
                  // On update, a zero IBGE code keeps the value already stored. On insert, the
                  // parsed value is written as it is, zero included.
                  if ( AV20CMCEPIBGE != 0 )
                  {
                     A1784CMCEPIBGE = AV20CMCEPIBGE;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMCEP";
                  pr_default.execute(1, new Object[] {A944CMUFCod, A1776CMCEPDes, A1777CMCEPCUsu, A1778CMCEPCHor, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr, A1782CMCEPFlaDe, A1784CMCEPIBGE, A1785CMCEPCod});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
                  if ( true )
                  {
                     break;
                  }
               }
               pr_default.close(0);
               // The insert runs only when the flag is still 0, meaning the fetch found no row and
               // reported no error.
               if ( (AV48GXLvl76 == 0) )
               {
                  A1785CMCEPCod = AV24CMCEPCod;
                  A944CMUFCod = AV23CMUFCod;
                  A1776CMCEPDes = AV22CMCEPDes;
                  A1777CMCEPCUsu = AV21UsuNom;
                  A1778CMCEPCHor = Gx_time;
                  A1779CMCEPCDta = Gx_date;
                  A1780CMCEPCPrg = AV46Pgmname;
                  A1781CMCEPDtaTr = Gx_date;
                  A1782CMCEPFlaDe = "";
                  A1784CMCEPIBGE = AV20CMCEPIBGE;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMCEP";
                  pr_default.execute(2, new Object[] {A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes, A1777CMCEPCUsu, A1778CMCEPCHor, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr, A1782CMCEPFlaDe, A1784CMCEPIBGE});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
                  // A status of 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
                  // message. Any other status clears both.
                  if ( (pr_default.getStatus(2) == 1) )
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
            }
            // The CMMun lookup uses UF and IBGE code together, so the same IBGE code under two UF
            // values yields two rows.
            if ( AV20CMCEPIBGE != 0 )
            {
               AV51GXLvl106 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMMun";
               pr_default.execute(3, new Object[] {AV23CMUFCod, AV20CMCEPIBGE});
               if ( context.Gx_err != 0 )
               {
                  AV51GXLvl106 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2405CMMunIBGE = P01AK5_A2405CMMunIBGE[0];
                  A944CMUFCod = P01AK5_A944CMUFCod[0];
                  A2399CMMunDes = P01AK5_A2399CMMunDes[0];
                  A2400CMMunCepIn = P01AK5_A2400CMMunCepIn[0];
                  A2401CMMunCepFi = P01AK5_A2401CMMunCepFi[0];
                  A2402CMMunUSU = P01AK5_A2402CMMunUSU[0];
                  A2403CMMunTST = P01AK5_A2403CMMunTST[0];
                  A2404CMMunPRG = P01AK5_A2404CMMunPRG[0];
                  A6168CMMunDesOf = P01AK5_A6168CMMunDesOf[0];
                  A6169CMMunDesRe = P01AK5_A6169CMMunDesRe[0];
                  A6170CMMunCodDN = P01AK5_A6170CMMunCodDN[0];
                  AV51GXLvl106 = 1;
                  A2399CMMunDes = AV22CMCEPDes;
                  // Start and end of the CEP range are both set to this line's single code. For
                  // example, code 1310 stores 1310 to 1310 until S121 writes the real range.
                  A2400CMMunCepIn = AV24CMCEPCod;
                  A2401CMMunCepFi = AV24CMCEPCod;
                  A2402CMMunUSU = AV21UsuNom;
                  // Unlike the CMCEP date and time captured once in initialize, this timestamp is
                  // read again for every row.
                  A2403CMMunTST = DateTimeUtil.Now( context);
                  A2404CMMunPRG = AV46Pgmname;
                  A6168CMMunDesOf = AV25CMMunDesOfi;
                  A6169CMMunDesRe = AV26CMMunDesRec;
                  A6170CMMunCodDN = AV27CMMunCodDNE;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMMun";
                  pr_default.execute(4, new Object[] {A2399CMMunDes, A2400CMMunCepIn, A2401CMMunCepFi, A2402CMMunUSU, A2403CMMunTST, A2404CMMunPRG, A6168CMMunDesOf, A6169CMMunDesRe, A6170CMMunCodDN, A944CMUFCod, A2405CMMunIBGE});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
                  if ( true )
                  {
                     break;
                  }
               }
               pr_default.close(3);
               // Same rule as the CMCEP insert: a row is added only when neither a match nor a
               // fetch error was seen.
               if ( (AV51GXLvl106 == 0) )
               {
                  A944CMUFCod = AV23CMUFCod;
                  A2405CMMunIBGE = AV20CMCEPIBGE;
                  A2399CMMunDes = AV22CMCEPDes;
                  A2400CMMunCepIn = AV24CMCEPCod;
                  A2401CMMunCepFi = AV24CMCEPCod;
                  A2402CMMunUSU = AV21UsuNom;
                  A2403CMMunTST = DateTimeUtil.Now( context);
                  A2404CMMunPRG = AV46Pgmname;
                  A6168CMMunDesOf = AV25CMMunDesOfi;
                  A6169CMMunDesRe = AV26CMMunDesRec;
                  A6170CMMunCodDN = AV27CMMunCodDNE;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMMun";
                  pr_default.execute(5, new Object[] {A944CMUFCod, A2405CMMunIBGE, A2399CMMunDes, A2400CMMunCepIn, A2401CMMunCepFi, A2402CMMunUSU, A2403CMMunTST, A2404CMMunPRG, A6168CMMunDesOf, A6169CMMunDesRe, A6170CMMunCodDN});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
                  if ( (pr_default.getStatus(5) == 1) )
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
            }
         }
         jContext.msgStatus( StringUtil.Str( (decimal)(AV24CMCEPCod), 5, 0));
      }

      /// <summary>
      /// Handles one line of the second file. It reads the DNE code and the CEP range, then updates
      /// the range on every CMMun row with that DNE code through cursor 6. No fetch happens first,
      /// so a code with no row changes nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'PROCESSA_CMMUN' Routine */
         AV13TamCmp = (int)(StringUtil.Len( StringUtil.Trim( Gx_msg)));
         Gx_msg = StringUtil.Upper( Gx_msg);
         if ( AV13TamCmp > 0 )
         {
            AV8OK = "S";
            AV27CMMunCodDNE = (long)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 14, 8), "."));
            AV28CMMunCepIni = (int)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 100, 8), "."));
            AV29CMMunCepFin = (int)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 109, 8), "."));
            // When either range end parses to 0, the row is left as it is. The DNE code is still
            // shown as the status.
            if ( AV28CMMunCepIni != 0 && AV29CMMunCepFin != 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CMMun";
               pr_default.execute(6, new Object[] {AV28CMMunCepIni, AV29CMMunCepFin, AV27CMMunCodDNE});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
               dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
            }
            jContext.msgStatus( StringUtil.Str( (decimal)(AV27CMMunCodDNE), 10, 0));
         }
      }

      /// <summary>
      /// Error routine registered with ErrorHandler: it builds a message from the error number (3
      /// wide) and the database text, and passes it to evlavo70b and evlavo70a for the "SUPERVISOR"
      /// handling.
      /// </summary>
      protected void S131( )
      {
         /* 'ERROR_PROCESS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV46Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null  , context.ErrorHandlerInfo );
         // The message array is created here with 100 slots. executePrivate indexes 0 to 99, so
         // calling it without initialize fails on a null array.
         AV31V_Par_Txt_XML = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46Pgmname = "";
         AV32XML_Arquivo = "";
         // The reader resolves paths against the context's physical path. Opening happens later in
         // executePrivate, once the file name is known.
         AV33XMLReader = new GXXMLReader(context.GetPhysicalPath());
         AV8OK = "";
         Gx_msg = "";
         AV23CMUFCod = "";
         AV22CMCEPDes = "";
         AV19VarC050 = "";
         AV25CMMunDesOfi = "";
         AV26CMMunDesRec = "";
         GXt_char1 = "";
         scmdbuf = "";
         // These one-element arrays are the output buffers pr_default fills for cursor 0. The loop
         // in S111 reads element 0 of each after every fetch.
         P01AK2_A1785CMCEPCod = new int[1] ;
         P01AK2_A944CMUFCod = new string[] {""} ;
         P01AK2_A1776CMCEPDes = new string[] {""} ;
         P01AK2_A1777CMCEPCUsu = new string[] {""} ;
         P01AK2_A1778CMCEPCHor = new string[] {""} ;
         P01AK2_A1779CMCEPCDta = new DateTime[] {DateTime.MinValue} ;
         P01AK2_A1780CMCEPCPrg = new string[] {""} ;
         P01AK2_A1781CMCEPDtaTr = new DateTime[] {DateTime.MinValue} ;
         P01AK2_A1782CMCEPFlaDe = new string[] {""} ;
         P01AK2_A1784CMCEPIBGE = new int[1] ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A1777CMCEPCUsu = "";
         A1778CMCEPCHor = "";
         A1779CMCEPCDta = DateTime.MinValue;
         A1780CMCEPCPrg = "";
         A1781CMCEPDtaTr = DateTime.MinValue;
         A1782CMCEPFlaDe = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         P01AK5_A2405CMMunIBGE = new int[1] ;
         P01AK5_A944CMUFCod = new string[] {""} ;
         P01AK5_A2399CMMunDes = new string[] {""} ;
         P01AK5_A2400CMMunCepIn = new int[1] ;
         P01AK5_A2401CMMunCepFi = new int[1] ;
         P01AK5_A2402CMMunUSU = new string[] {""} ;
         P01AK5_A2403CMMunTST = new DateTime[] {DateTime.MinValue} ;
         P01AK5_A2404CMMunPRG = new string[] {""} ;
         P01AK5_A6168CMMunDesOf = new string[] {""} ;
         P01AK5_A6169CMMunDesRe = new string[] {""} ;
         P01AK5_A6170CMMunCodDN = new long[1] ;
         A2399CMMunDes = "";
         A2402CMMunUSU = "";
         A2403CMMunTST = DateTime.MinValue;
         A2404CMMunPRG = "";
         A6168CMMunDesOf = "";
         A6169CMMunDesRe = "";
         // The outer array lists cursors 0 to 6 in the order the execute calls use them. Only the
         // fetch cursors 0 and 3 have output buffers; the update and insert cursors return no
         // columns.
         pr_default = new DataStoreProvider(context, new pcr48e__default(),
            new Object[][] {
                new Object[] {
               P01AK2_A1785CMCEPCod, P01AK2_A944CMUFCod, P01AK2_A1776CMCEPDes, P01AK2_A1777CMCEPCUsu, P01AK2_A1778CMCEPCHor, P01AK2_A1779CMCEPCDta, P01AK2_A1780CMCEPCPrg, P01AK2_A1781CMCEPDtaTr, P01AK2_A1782CMCEPFlaDe, P01AK2_A1784CMCEPIBGE
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01AK5_A2405CMMunIBGE, P01AK5_A944CMUFCod, P01AK5_A2399CMMunDes, P01AK5_A2400CMMunCepIn, P01AK5_A2401CMMunCepFi, P01AK5_A2402CMMunUSU, P01AK5_A2403CMMunTST, P01AK5_A2404CMMunPRG, P01AK5_A6168CMMunDesOf, P01AK5_A6169CMMunDesRe,
               P01AK5_A6170CMMunCodDN
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The date and time used to stamp CMCEP rows are captured here once per instance.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV46Pgmname = "PCR48E";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV46Pgmname = "PCR48E";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Found flags for the two upserts in S111: 0 means no row matched, and 1 means a row was
      /// updated or the fetch reported an error.
      /// </summary>
      private short AV48GXLvl76 ;
      private short AV51GXLvl106 ;
      private short GXt_int2 ;
      private int GX_I ;
      private int AV13TamCmp ;
      private int AV24CMCEPCod ;
      private int AV20CMCEPIBGE ;
      private int A1785CMCEPCod ;
      private int A1784CMCEPIBGE ;
      private int GX_INS114 ;
      private int A2405CMMunIBGE ;
      private int A2400CMMunCepIn ;
      private int A2401CMMunCepFi ;
      private int GX_INS147 ;
      private int AV28CMMunCepIni ;
      private int AV29CMMunCepFin ;
      private long AV27CMMunCodDNE ;
      private long A6170CMMunCodDN ;
      private String AV17NomDir ;
      private String AV21UsuNom ;
      private String[] AV31V_Par_Txt_XML ;
      private String AV46Pgmname ;
      private String AV32XML_Arquivo ;
      private String AV8OK ;
      private String Gx_msg ;
      private String AV23CMUFCod ;
      private String AV22CMCEPDes ;
      private String AV26CMMunDesRec ;
      private String GXt_char1 ;
      private String scmdbuf ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A1777CMCEPCUsu ;
      private String A1778CMCEPCHor ;
      private String A1780CMCEPCPrg ;
      private String A1782CMCEPFlaDe ;
      private String Gx_time ;
      private String Gx_emsg ;
      private String A2402CMMunUSU ;
      private String A2404CMMunPRG ;
      private String A6169CMMunDesRe ;
      private DateTime A2403CMMunTST ;
      private DateTime A1779CMCEPCDta ;
      private DateTime A1781CMCEPDtaTr ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private String AV19VarC050 ;
      private String AV25CMMunDesOfi ;
      private String A2399CMMunDes ;
      private String A6168CMMunDesOf ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private String aP0_NomDir ;
      private String aP1_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers bound to the CMCEP fetch (cursor 0) and the CMMun fetch (cursor 3),
      /// in the column order listed in initialize.
      /// </summary>
      private int[] P01AK2_A1785CMCEPCod ;
      private String[] P01AK2_A944CMUFCod ;
      private String[] P01AK2_A1776CMCEPDes ;
      private String[] P01AK2_A1777CMCEPCUsu ;
      private String[] P01AK2_A1778CMCEPCHor ;
      private DateTime[] P01AK2_A1779CMCEPCDta ;
      private String[] P01AK2_A1780CMCEPCPrg ;
      private DateTime[] P01AK2_A1781CMCEPDtaTr ;
      private String[] P01AK2_A1782CMCEPFlaDe ;
      private int[] P01AK2_A1784CMCEPIBGE ;
      private int[] P01AK5_A2405CMMunIBGE ;
      private String[] P01AK5_A944CMUFCod ;
      private String[] P01AK5_A2399CMMunDes ;
      private int[] P01AK5_A2400CMMunCepIn ;
      private int[] P01AK5_A2401CMMunCepFi ;
      private String[] P01AK5_A2402CMMunUSU ;
      private DateTime[] P01AK5_A2403CMMunTST ;
      private String[] P01AK5_A2404CMMunPRG ;
      private String[] P01AK5_A6168CMMunDesOf ;
      private String[] P01AK5_A6169CMMunDesRe ;
      private long[] P01AK5_A6170CMMunCodDN ;
      private GXXMLReader AV33XMLReader ;
   }

}
