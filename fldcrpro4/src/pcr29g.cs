/*
 * Imports one bank return file into the tables CRRBB1 and CRHRB. evlavo04i receives a 100-slot
 * string array and answers with a TXT path and an XML path in slots 96 and 97. The XML reader then
 * feeds each value to S111, which parses the T and U segments of model 240 and hands each T/U pair
 * to S121 for the database writes. All state lives in instance fields, so initialize must run
 * after the arguments are stored and before executePrivate, as execute and executeUdp do. After
 * the loop the writes are committed, the TXT file is passed to pce26j with a year/month
 * destination, and the XML file is deleted.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A GeneXus Windows procedure. The by-ref arguments, the parse state of the current T/U pair
   /// and the cursor buffers are all instance fields, which is why executeSubmit runs its
   /// background import on a separate instance.
   /// </summary>
   public class pcr29g : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own GxContext and loads its own data stores. IsMain is
      /// therefore true, and cleanup closes the connections at the end.
      /// </summary>
      public pcr29g( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the first constructor, but without a host handle or model context.
      /// </summary>
      public pcr29g( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls in: the caller's context and its data stores are reused.
      /// IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr29g( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr29g( IGxContext context ,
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
      /// Copies the nine by-ref arguments into fields, runs the import, then copies the fields
      /// back. Callers therefore see AV29PriVez turned to N after the table wipe or to X on an ERRO
      /// reply, and AV20TotRegPla raised by one for each new CRRBB1 row.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CCBcoCod ,
                           ref int aP3_TotRegPla ,
                           ref String aP4_PriVez ,
                           ref String aP5_NomDir ,
                           ref String aP6_Erro ,
                           ref String aP7_Modelo ,
                           ref String aP8_UsuNom )
      {
         this.AV52Ec = aP0_Ec;
         this.AV53FilCod = aP1_FilCod;
         this.AV42CCBcoCod = aP2_CCBcoCod;
         this.AV20TotRegPla = aP3_TotRegPla;
         this.AV29PriVez = aP4_PriVez;
         this.AV30NomDir = aP5_NomDir;
         this.AV35Erro = aP6_Erro;
         this.AV47Modelo = aP7_Modelo;
         this.AV37UsuNom = aP8_UsuNom;
         // initialize resets the working fields and cursor buffers but none of the nine argument
         // fields, so it must come after they are stored.
         initialize();
         executePrivate();
         aP0_Ec=this.AV52Ec;
         aP1_FilCod=this.AV53FilCod;
         aP2_CCBcoCod=this.AV42CCBcoCod;
         aP3_TotRegPla=this.AV20TotRegPla;
         aP4_PriVez=this.AV29PriVez;
         aP5_NomDir=this.AV30NomDir;
         aP6_Erro=this.AV35Erro;
         aP7_Modelo=this.AV47Modelo;
         aP8_UsuNom=this.AV37UsuNom;
      }

      /// <summary>
      /// Same run as execute for the first eight arguments. The user name is taken from the
      /// aP8_UsuNom field and is also returned as the result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CCBcoCod ,
                                ref int aP3_TotRegPla ,
                                ref String aP4_PriVez ,
                                ref String aP5_NomDir ,
                                ref String aP6_Erro ,
                                ref String aP7_Modelo )
      {
         this.AV52Ec = aP0_Ec;
         this.AV53FilCod = aP1_FilCod;
         this.AV42CCBcoCod = aP2_CCBcoCod;
         this.AV20TotRegPla = aP3_TotRegPla;
         this.AV29PriVez = aP4_PriVez;
         this.AV30NomDir = aP5_NomDir;
         this.AV35Erro = aP6_Erro;
         this.AV47Modelo = aP7_Modelo;
         this.AV37UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV52Ec;
         aP1_FilCod=this.AV53FilCod;
         aP2_CCBcoCod=this.AV42CCBcoCod;
         aP3_TotRegPla=this.AV20TotRegPla;
         aP4_PriVez=this.AV29PriVez;
         aP5_NomDir=this.AV30NomDir;
         aP6_Erro=this.AV35Erro;
         aP7_Modelo=this.AV47Modelo;
         aP8_UsuNom=this.AV37UsuNom;
         return AV37UsuNom ;
      }

      /// <summary>
      /// Runs the import on a thread-pool thread. A new pcr29g instance receives the argument
      /// values and this context's submit configuration, is initialized here, and is passed as
      /// state to executePrivateCatch. The method returns without waiting for the import.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref int aP3_TotRegPla ,
                                 ref String aP4_PriVez ,
                                 ref String aP5_NomDir ,
                                 ref String aP6_Erro ,
                                 ref String aP7_Modelo ,
                                 ref String aP8_UsuNom )
      {
         pcr29g objpcr29g;
         objpcr29g = new pcr29g();
         objpcr29g.AV52Ec = aP0_Ec;
         objpcr29g.AV53FilCod = aP1_FilCod;
         objpcr29g.AV42CCBcoCod = aP2_CCBcoCod;
         objpcr29g.AV20TotRegPla = aP3_TotRegPla;
         objpcr29g.AV29PriVez = aP4_PriVez;
         objpcr29g.AV30NomDir = aP5_NomDir;
         objpcr29g.AV35Erro = aP6_Erro;
         objpcr29g.AV47Modelo = aP7_Modelo;
         objpcr29g.AV37UsuNom = aP8_UsuNom;
         objpcr29g.context.SetSubmitInitialConfig(context);
         objpcr29g.initialize();
         // The callback is wrapped by PropagateCulture before it is queued. The instance passed as
         // state, not this one, does the work.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr29g);
         aP0_Ec=this.AV52Ec;
         aP1_FilCod=this.AV53FilCod;
         aP2_CCBcoCod=this.AV42CCBcoCod;
         aP3_TotRegPla=this.AV20TotRegPla;
         aP4_PriVez=this.AV29PriVez;
         aP5_NomDir=this.AV30NomDir;
         aP6_Erro=this.AV35Erro;
         aP7_Modelo=this.AV47Modelo;
         aP8_UsuNom=this.AV37UsuNom;
      }

      /// <summary>
      /// Worker-thread entry: casts the state back to pcr29g and runs that instance. Any exception
      /// is written to the event log under source SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr29g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The order of steps matters. The parameter array is filled before evlavo04i, and the
      /// optional CRRBB1 wipe happens before any line is read. The XML loop finishes before
      /// CommitDataStores, and file handling runs only after the commit.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors reported through the provider, whose handler initialize
         // set, run S131.
         ErrorHandler.SetRoutine(S131) ;
         jContext.msgStatus( AV82Pgmname+" LINHA 02 ") ;
         // One timestamp is taken for the whole run and written into every CRHRB row this call
         // inserts.
         AV38CRHRBTstImp = DateTimeUtil.Now( context) ;
         // Clears all 100 slots, so any slot not set below reaches evlavo04i as an empty string.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Par_Txt_XML[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 3 carry four message lines. With CCBcoCod 999 all four are used; otherwise
         // only the first two are used and slots 2 and 3 are blanked.
         if ( AV42CCBcoCod == 999 )
         {
            AV32V_Par_Txt_XML[0] = "ATENÇÃO - IMPORTANDO PARA O BANCO 999" ;
            AV32V_Par_Txt_XML[1] = "USADO SOMENTE PARA CONSISTÊNCIA !!! " ;
            AV32V_Par_Txt_XML[2] = "FAVOR SELECIONAR O ARQUIVO" ;
            AV32V_Par_Txt_XML[3] = "TEXTO PARA INICIAR O PROCESSAMENTO !!!! " ;
         }
         else
         {
            AV32V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO" ;
            AV32V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! " ;
            AV32V_Par_Txt_XML[2] = "" ;
            AV32V_Par_Txt_XML[3] = "" ;
         }
         AV32V_Par_Txt_XML[4] = "" ;
         AV32V_Par_Txt_XML[5] = "" ;
         // Slot 6 is CRT for CCBcoCod 748 and RET for any other code. Slot 7 is the source folder,
         // and slot 99 is the upper-cased program name.
         AV32V_Par_Txt_XML[6] = (AV42CCBcoCod==748 ? "CRT" : "RET") ;
         AV32V_Par_Txt_XML[7] = AV30NomDir ;
         AV32V_Par_Txt_XML[8] = "" ;
         // Slots 96 to 98 are blanked because evlavo04i answers through them. It returns the TXT
         // path in 96, the XML path in 97, and ERRO in 98 on failure.
         AV32V_Par_Txt_XML[96] = "" ;
         AV32V_Par_Txt_XML[97] = "" ;
         AV32V_Par_Txt_XML[98] = "" ;
         AV32V_Par_Txt_XML[99] = StringUtil.Upper( AV82Pgmname) ;
         // Slot 8 becomes N only when AV29PriVez is N; for S or any other value it stays empty.
         if ( StringUtil.StrCmp(AV29PriVez, "N") == 0 )
         {
            AV32V_Par_Txt_XML[8] = "N" ;
         }
         // Builds the destination folder from the trimmed source folder, then PROCESSADOS, the
         // four-digit year and the two-digit month, each followed by a backslash. Str renders
         // month 3 as a space followed by 3, and the replace turns that into 03.
         AV61NovDir = StringUtil.Trim( AV30NomDir) + "\\PROCESSADOS\\" + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + "\\" + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0") + "\\" ;
         // evlavo67a gets 10 and the folder path. Like every ClassLoader.Execute call here, args
         // is passed by reference, and values are read back only when the array is non-null and
         // keeps its expected length (11 here); otherwise the local values stay unchanged.
         args = new Object[] {(short)10, AV61NovDir, "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV61NovDir = (String)(args[1]) ;
         }
         jContext.msgStatus( AV82Pgmname+" LINHA 28 ") ;
         args = new Object[] {AV32V_Par_Txt_XML} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV32V_Par_Txt_XML = (String[])(args[0]) ;
         }
         // An ERRO reply in slot 98 ends the run before any table work. AV29PriVez becomes X, and
         // execute hands that value back to the caller.
         if ( StringUtil.StrCmp(AV32V_Par_Txt_XML[98], "ERRO") == 0 )
         {
            AV29PriVez = "X" ;
            cleanup();
            if (true) return;
         }
         AV36TXT_Arquivo = AV32V_Par_Txt_XML[96] ;
         AV33XML_Arquivo = AV32V_Par_Txt_XML[97] ;
         // With AV29PriVez S, every CRRBB1 row is deleted before the import, so the table
         // afterwards holds only this file's slips. AV29PriVez then turns to N, so the value
         // returned to the caller no longer asks for a wipe.
         if ( StringUtil.StrCmp(AV29PriVez, "S") == 0 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRRBB1";
            /* Using cursor P00OW2 */
            pr_default.execute(0);
            pr_default.close(0);
            // Marks the table as changed in the smart cache, as every write in this class does.
            dsDefault.SmartCacheProvider.SetUpdated("CRRBB1");
            AV29PriVez = "N" ;
            jContext.msgStatus( AV82Pgmname+" LINHA 43 ") ;
         }
         // Per-run state. AV57PriLinha S makes S111 check the layout on the first non-empty value
         // only. AV49Ok240 and the three text holders start empty for the first T/U pair.
         AV13OK = "N" ;
         AV49Ok240 = "N" ;
         AV57PriLinha = "S" ;
         AV39CRHRBTxt = "" ;
         AV50CRHRBTxt1 = "" ;
         AV51CRHRBTxt2 = "" ;
         AV34XMLReader.Open(AV33XML_Arquivo);
         jContext.msgStatus( AV82Pgmname+" LINHA 48 ") ;
         // Each node value is handed to S111 in document order. When S111 sets returnInSub, the
         // run stops through cleanup without closing the reader or reaching CommitDataStores.
         while ( ! AV34XMLReader.EOF )
         {
            AV34XMLReader.Read();
            AV24Texto = AV34XMLReader.Value;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         AV34XMLReader.Close();
         // All inserts and updates made by S111 and S121 are committed here in one call, after the
         // reader is closed.
         context.CommitDataStores("PCR29G");
         jContext.msgStatus( "") ;
         // AV13OK starts as N and is not set to S anywhere in this class. As a result, any
         // AV47Modelo other than 240 gets the invalid-format message (code 99 to wcm08h1) and
         // skips the file move, while model 240 takes the success branch.
         if ( ( StringUtil.StrCmp(AV13OK, "N") == 0 ) && ( StringUtil.StrCmp(AV47Modelo, "240") != 0 ) )
         {
            args = new Object[] {(short)99, "", "", "FORMATO DO ARQUIVO INVÁLIDO !!!", "(Não Encontrado Nenhum Inicio com 10)", "", "", AV82Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV82Pgmname = (String)(args[7]) ;
            }
         }
         else
         {
            // evlavo67a is called again, now with 7 and the TXT path. The TXT path and the text in
            // args[3] are read back.
            args = new Object[] {(short)7, AV36TXT_Arquivo, "", Gx_msg, "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV36TXT_Arquivo = (String)(args[1]) ;
               Gx_msg = (String)(args[3]) ;
            }
            Gx_msg = StringUtil.Trim( AV61NovDir) + StringUtil.Trim( Gx_msg) ;
            AV78ArqDest = "" ;
            AV77UltBarra = 0 ;
            AV76i = 1 ;
            while ( AV76i <= StringUtil.Len( StringUtil.Trim( AV36TXT_Arquivo)) )
            {
               if ( StringUtil.StrCmp(StringUtil.Substring( AV36TXT_Arquivo, (int)(AV76i), 1), "\\") == 0 )
               {
                  AV77UltBarra = AV76i ;
               }
               AV76i = (long)(AV76i+1) ;
            }
            if ( AV77UltBarra > 0 )
            {
               AV76i = StringUtil.Len( StringUtil.Trim( AV36TXT_Arquivo)) - AV77UltBarra ;
               AV77UltBarra = AV77UltBarra+1 ;
               AV78ArqDest = StringUtil.Trim( AV61NovDir) + StringUtil.Trim( StringUtil.Substring( AV36TXT_Arquivo, (int)(AV77UltBarra), (int)(AV76i))) ;
            }
            // pce26j receives the source path, the destination built above and the text DELETA
            // ORIGEM; both paths are read back.
            args = new Object[] {AV36TXT_Arquivo, AV78ArqDest, "DELETA ORIGEM"} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce26j", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV36TXT_Arquivo = (String)(args[0]) ;
               AV78ArqDest = (String)(args[1]) ;
            }
            // wcm08h1 gets code 97, three success lines and both paths. The program name it may
            // return replaces AV82Pgmname.
            args = new Object[] {(short)97, "ARQUIVO IMPORTADO COM SUCESSO !!!", "CASO EXISTE MAIS ARQUIVOS", "CONTINUAR IMPORTANDO !!!", AV33XML_Arquivo, AV36TXT_Arquivo, "", AV82Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV33XML_Arquivo = (String)(args[4]) ;
               AV36TXT_Arquivo = (String)(args[5]) ;
               AV82Pgmname = (String)(args[7]) ;
            }
         }
         jContext.msgStatus( AV82Pgmname+" LINHA 63 ") ;
         // GXt_int1 is a short temporary that serves as the by-ref code argument: AV27Ret goes in,
         // and the value left in args[1] comes back to AV27Ret. The XML file is deleted on every
         // path that reaches here; the TXT file is deleted only for CCBcoCod 999.
         GXt_int1 = AV27Ret ;
         args = new Object[] {AV33XML_Arquivo, GXt_int1} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV33XML_Arquivo = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV27Ret = GXt_int1 ;
         if ( AV42CCBcoCod == 999 )
         {
            GXt_int1 = AV27Ret ;
            args = new Object[] {AV36TXT_Arquivo, GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV36TXT_Arquivo = (String)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV27Ret = GXt_int1 ;
         }
         jContext.msgStatus( AV82Pgmname+" LINHA 68 ") ;
         cleanup();
      }

      /// <summary>
      /// Handles one value from the XML reader. The first non-empty value is checked for layout.
      /// After that, for model 240, a T segment stores slip data in fields, and a U segment
      /// completes the pair and calls S121. Positions are 1-based. Any failed check shows a message
      /// through wcm08h1h and sets returnInSub.
      /// </summary>
      protected void S111( )
      {
         /* 'PROCESSA' Routine */
         if ( ( StringUtil.StrCmp(AV24Texto, "") != 0 ) && ( StringUtil.StrCmp(AV57PriLinha, "S") == 0 ) )
         {
            AV57PriLinha = "N" ;
            // A header with 0 at position 1, RETORNO at 3 to 9 and COBRANÇA at 12 to 19 is
            // rejected outright.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 1, 1), "0") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 3, 7), "RETORNO") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 12, 8), "COBRANÇA") == 0 ) )
            {
               args = new Object[] {"LAYOUT ARQUIVO SELECIONADO É CNAB400", "ESTÁ CONFIGURADO APENAS PARA IMPORTAR ARQUIVOS CNAB240 !!!", "CONSULTAR BELNOVO !!!", "", "", AV82Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV82Pgmname = (String)(args[5]) ;
               }
               returnInSub = true;
               if (true) return;
            }
            // The first line passes if any one of three marks is present: 0 at position 8, the
            // six-character tag at 103, or 2 at 143. It is rejected only when all three are
            // missing. For example, a line with 0 at position 8 passes whatever stands at 103 and
            // 143.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 8, 1), "0") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 103, 6), "SICOOB") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 143, 1), "2") != 0 ) )
            {
               args = new Object[] {"NÃO IDENTIFICADO O LAYOUT DO ARQUIVO", "NÃO COMPATÍVEL COM CNAB240 E CNAB400", "CONSULTAR BELNOVO !!!", "", "", AV82Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV82Pgmname = (String)(args[5]) ;
               }
               returnInSub = true;
               if (true) return;
            }
         }
         // Reads the CCBCO row for the three caller arguments. Only the first row is used (break),
         // and its CCBCOBolMul is kept in AV54CCBCOBolMul. This lookup runs for every value read,
         // not only the first.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCBco";
         /* Using cursor P00OW3 */
         pr_default.execute(1, new Object[] {AV52Ec, AV53FilCod, AV42CCBcoCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A340CCBcoCod = P00OW3_A340CCBcoCod[0] ;
            A26CMFilCod = P00OW3_A26CMFilCod[0] ;
            A25CMEmpCod = P00OW3_A25CMEmpCod[0] ;
            A7941CCBCOBolMu = P00OW3_A7941CCBCOBolMu[0] ;
            AV54CCBCOBolMul = A7941CCBCOBolMu ;
            if (true) break;
         }
         pr_default.close(1);
         // Values that are empty after trimming go no further.
         AV26TamCmp = StringUtil.Len( StringUtil.Trim( AV24Texto)) ;
         if ( AV26TamCmp > 0 )
         {
            if ( StringUtil.StrCmp(AV47Modelo, "240") == 0 )
            {
               // Position 14 holds the segment letter. A T segment only fills fields; the U
               // segment that follows writes them through S121.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 14, 1), "T") == 0 )
               {
                  // Amounts carry two implied decimals: the 15 digits from 82, for example
                  // 000000000012345, give 12345 / 100 = 123.45. The tariff at 199 and the interest
                  // at 18 use the same rule.
                  AV10CRRBB1Vlr = NumberUtil.Val( StringUtil.Substring( AV24Texto, 82, 15), ".");
                  AV10CRRBB1Vlr = (decimal)(AV10CRRBB1Vlr/ (decimal)(100));
                  // Dates are eight digits, read as day (1-2), month (3-4) and year (5-8) of
                  // AV48DMA8 and joined with YMDToD. The due date starts at 74 and the payment
                  // date at 138.
                  AV48DMA8 = StringUtil.Substring( AV24Texto, 74, 8) ;
                  AV15CRRBB1DTV = context.localUtil.YMDToD( ((int)(NumberUtil.Val( StringUtil.Substring( AV48DMA8, 5, 4), "."))), ((int)(NumberUtil.Val( StringUtil.Substring( AV48DMA8, 3, 2), "."))), ((int)(NumberUtil.Val( StringUtil.Substring( AV48DMA8, 1, 2), ".")))) ;
                  // The slip number starts at 38 and is 8 digits long for CCBcoCod 748 and 9
                  // digits for other codes. The check character is at 47.
                  if ( AV42CCBcoCod == 748 )
                  {
                     AV8CRRBB1Cod = (long)(NumberUtil.Val( StringUtil.Substring( AV24Texto, 38, 8), ".")) ;
                  }
                  else
                  {
                     AV8CRRBB1Cod = (long)(NumberUtil.Val( StringUtil.Substring( AV24Texto, 38, 9), ".")) ;
                  }
                  AV9CRRBB1Dig = StringUtil.Substring( AV24Texto, 47, 1) ;
                  AV45CRRBB1TarVlr = NumberUtil.Val( StringUtil.Substring( AV24Texto, 199, 15), ".");
                  AV45CRRBB1TarVlr = (decimal)(AV45CRRBB1TarVlr/ (decimal)(100));
                  AV60CRHRBTar = AV45CRRBB1TarVlr ;
                  // The whole T line goes to AV50CRHRBTxt1, and the 50 characters from 149 go to
                  // AV62CRHRBCli; both are stored in CRHRB later.
                  AV50CRHRBTxt1 = AV24Texto ;
                  AV62CRHRBCli = StringUtil.Substring( AV24Texto, 149, 50) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 14, 1), "U") == 0 )
               {
                  // For CCBcoCod 748, a U segment with 02 or 03 at 16-17 is ignored: no bank check
                  // and no write. The T data stays in the fields.
                  AV79Importar = "S" ;
                  if ( AV42CCBcoCod == 748 )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 16, 2), "02") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 16, 2), "03") == 0 ) )
                     {
                        AV79Importar = "N" ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV79Importar, "S") == 0 )
                  {
                     // The bank code in the file is read at 1-3 for 748 and at 211-213 otherwise.
                     if ( AV42CCBcoCod == 748 )
                     {
                        AV56CCBcoCod_Txt = (short)(NumberUtil.Val( StringUtil.Substring( AV24Texto, 1, 3), ".")) ;
                     }
                     else
                     {
                        AV56CCBcoCod_Txt = (short)(NumberUtil.Val( StringUtil.Substring( AV24Texto, 211, 3), ".")) ;
                     }
                     // A mismatch stops the run. For example, selected 10 against file 20 builds
                     // the text with both numbers trimmed.
                     if ( AV42CCBcoCod != AV56CCBcoCod_Txt )
                     {
                        Gx_msg = "Código Selecionado: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV42CCBcoCod), 4, 0)) + " ARQUIVO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV56CCBcoCod_Txt), 4, 0)) ;
                        args = new Object[] {"BANCO SELECIONADO PARA IMPORTAR ARQUIVO", "ESTÁ <> DO BANCO ENCONTRADO NO ARQUIVO !!!", Gx_msg, "", "", AV82Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           Gx_msg = (String)(args[2]) ;
                           AV82Pgmname = (String)(args[5]) ;
                        }
                        returnInSub = true;
                        if (true) return;
                     }
                     AV44CRRBB1JrsVlr = NumberUtil.Val( StringUtil.Substring( AV24Texto, 18, 15), ".");
                     AV44CRRBB1JrsVlr = (decimal)(AV44CRRBB1JrsVlr/ (decimal)(100));
                     AV58CRHRBJrs = AV44CRRBB1JrsVlr ;
                     // No fine is read from the line; AV59CRHRBMul is 0 for every U segment.
                     AV59CRHRBMul = 0 ;
                     AV48DMA8 = StringUtil.Substring( AV24Texto, 138, 8) ;
                     AV14CRRBB1DTP = context.localUtil.YMDToD( ((int)(NumberUtil.Val( StringUtil.Substring( AV48DMA8, 5, 4), "."))), ((int)(NumberUtil.Val( StringUtil.Substring( AV48DMA8, 3, 2), "."))), ((int)(NumberUtil.Val( StringUtil.Substring( AV48DMA8, 1, 2), ".")))) ;
                     AV51CRHRBTxt2 = AV24Texto ;
                     // AV17CRRBB1TBX is B for 06 at 16-17, and also for 02 when CCBcoCod is 748;
                     // any other value gives M.
                     if ( AV42CCBcoCod == 748 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 16, 2), "02") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 16, 2), "06") == 0 ) )
                        {
                           AV17CRRBB1TBX = "B" ;
                        }
                        else
                        {
                           AV17CRRBB1TBX = "M" ;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.Substring( AV24Texto, 16, 2), "06") == 0 )
                        {
                           AV17CRRBB1TBX = "B" ;
                        }
                        else
                        {
                           AV17CRRBB1TBX = "M" ;
                        }
                     }
                     Gx_msg = "Valor = " + StringUtil.Substring( AV24Texto, 82, 13) + "  Vencimento : " + StringUtil.Substring( AV24Texto, 74, 8) + " Pagamento : " + StringUtil.Substring( AV24Texto, 138, 8) + "Boleto : " + StringUtil.Substring( AV24Texto, 38, 10) ;
                     jContext.msgStatus( Gx_msg) ;
                     // AV49Ok240 S lets S121 write. S121 turns it into X once it has written, and
                     // the slip number and value are then zeroed so a second U without a new T
                     // fails S121's nonzero test. For example, the lines T, U, U write one slip,
                     // and the second U finds AV8CRRBB1Cod equal to 0.
                     AV49Ok240 = "S" ;
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV49Ok240, "X") == 0 )
                     {
                        AV49Ok240 = "N" ;
                        AV10CRRBB1Vlr = 0 ;
                        AV8CRRBB1Cod = 0 ;
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV47Modelo, "400") == 0 )
            {
            }
         }
      }

      /// <summary>
      /// Writes the slip held in the fields. CRRBB1 keeps one row per slip number. CRHRB keeps rows
      /// keyed by slip, bank and a sequence number, AV41CRHRBAge; a new sequence row is added when
      /// the stored T and U lines differ from this pair's. Nothing is written when the slip number
      /// or value is 0.
      /// </summary>
      protected void S121( )
      {
         /* 'ATUALIZA BANCO' Routine */
         if ( ( AV8CRRBB1Cod != 0 ) && ( AV10CRRBB1Vlr != 0 ) && ( ( StringUtil.StrCmp(AV49Ok240, "S") == 0 ) || ( ( StringUtil.StrCmp(AV47Modelo, "400") == 0 ) && ( StringUtil.StrCmp(AV13OK, "S") == 0 ) ) ) )
         {
            // Setting X first marks the pair as consumed even if a write below fails.
            AV49Ok240 = "X" ;
            // Stays 0 only when the CRRBB1 lookup finds no row and reports no error, and only then
            // is the row inserted.
            AV87GXLvl267 = 0 ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRRBB1";
            /* Using cursor P00OW4 */
            pr_default.execute(2, new Object[] {AV8CRRBB1Cod});
            if ( context.Gx_err != 0 )
            {
               AV87GXLvl267 = 1 ;
            }
            // The row is read FOR UPDATE; only the first match is handled, and break ends the
            // loop.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3779CRRBB1Cod = P00OW4_A3779CRRBB1Cod[0] ;
               A3778CRRBB1QTD = P00OW4_A3778CRRBB1QTD[0] ;
               AV87GXLvl267 = 1 ;
               // A repeated slip only raises its QTD counter. Its earlier +1 is kept as it is,
               // so AV20TotRegPla counts each distinct slip once.
               A3778CRRBB1QTD = (short)(A3778CRRBB1QTD+1) ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CRRBB1";
               /* Using cursor P00OW5 */
               pr_default.execute(3, new Object[] {A3778CRRBB1QTD, A3779CRRBB1Cod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRRBB1");
               if (true) break;
            }
            pr_default.close(2);
            if ( AV87GXLvl267 == 0 )
            {
               /*
                  INSERT RECORD ON TABLE CRRBB1

               */
               A3779CRRBB1Cod = AV8CRRBB1Cod ;
               // A new slip copies the T/U fields into the row, with QTD 1 and today's date as the
               // import date. AV46CRRBB1MulVlr is not assigned in this class, so the fine is
               // stored as its default, 0.
               A3771CRRBB1Dig = AV9CRRBB1Dig ;
               A3772CRRBB1Vlr = AV10CRRBB1Vlr ;
               A3773CRRBBDtaIm = Gx_date ;
               A3776CRRBB1DTP = AV14CRRBB1DTP ;
               A3775CRRBB1DTV = AV15CRRBB1DTV ;
               A3777CRRBB1TBX = AV17CRRBB1TBX ;
               A9059CRRBB1JrsV = AV44CRRBB1JrsVlr ;
               A9060CRRBB1TarV = AV45CRRBB1TarVlr ;
               A9061CRRBB1MulV = AV46CRRBB1MulVlr ;
               A3778CRRBB1QTD = 1 ;
               AV20TotRegPla = (int)(AV20TotRegPla+1) ;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRRBB1";
               /* Using cursor P00OW6 */
               pr_default.execute(4, new Object[] {A3779CRRBB1Cod, A3771CRRBB1Dig, A3772CRRBB1Vlr, A3773CRRBBDtaIm, A3775CRRBB1DTV, A3776CRRBB1DTP, A3777CRRBB1TBX, A3778CRRBB1QTD, A9059CRRBB1JrsV, A9060CRRBB1TarV, A9061CRRBB1MulV});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRRBB1");
               // Status 1 from the insert becomes Gx_err 1 with the GXM_noupdate text; any other
               // status clears the error state.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // First CRHRB pass: every row for this slip and bank is refreshed and compared, in
            // ascending sequence order. AV40Inserir ends with the verdict of the last row read,
            // which is the row with the highest sequence.
            AV88GXLvl288 = 0 ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRHRB";
            /* Using cursor P00OW7 */
            pr_default.execute(5, new Object[] {AV8CRRBB1Cod, AV42CCBcoCod});
            if ( context.Gx_err != 0 )
            {
               AV88GXLvl288 = 1 ;
            }
            while ( (pr_default.getStatus(5) != 101) )
            {
               A8618CRHRBBco = P00OW7_A8618CRHRBBco[0] ;
               A8617CRHRBCod = P00OW7_A8617CRHRBCod[0] ;
               A8711CRHRBTxt = P00OW7_A8711CRHRBTxt[0] ;
               A9531CRHRBCli = P00OW7_A9531CRHRBCli[0] ;
               A9072CRHRBJrs = P00OW7_A9072CRHRBJrs[0] ;
               A9074CRHRBMul = P00OW7_A9074CRHRBMul[0] ;
               A9073CRHRBTar = P00OW7_A9073CRHRBTar[0] ;
               A9064CRHRBTxt2 = P00OW7_A9064CRHRBTxt2[0] ;
               A9063CRHRBTxt1 = P00OW7_A9063CRHRBTxt1[0] ;
               A8619CRHRBAge = P00OW7_A8619CRHRBAge[0] ;
               AV88GXLvl288 = 1 ;
               // Model 400 compares the single text column, and other models compare the T and U
               // lines. An empty stored value is filled in and counts as a match, an equal value
               // is a match, and anything else sets AV40Inserir to S.
               if ( StringUtil.StrCmp(AV47Modelo, "400") == 0 )
               {
                  if ( StringUtil.StrCmp(A8711CRHRBTxt, "") == 0 )
                  {
                     A8711CRHRBTxt = AV39CRHRBTxt ;
                     AV40Inserir = "N" ;
                  }
                  else if ( StringUtil.StrCmp(A8711CRHRBTxt, AV39CRHRBTxt) == 0 )
                  {
                     AV40Inserir = "N" ;
                  }
                  else
                  {
                     AV40Inserir = "S" ;
                  }
               }
               else
               {
                  // A blank client text is filled from the T line. Interest, fine and tariff are
                  // always overwritten with this pair's values.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A9531CRHRBCli)) )
                  {
                     A9531CRHRBCli = AV62CRHRBCli ;
                  }
                  A9072CRHRBJrs = AV58CRHRBJrs ;
                  A9074CRHRBMul = AV59CRHRBMul ;
                  A9073CRHRBTar = AV60CRHRBTar ;
                  if ( ( StringUtil.StrCmp(A9063CRHRBTxt1, "") == 0 ) && ( StringUtil.StrCmp(A9064CRHRBTxt2, "") == 0 ) )
                  {
                     A9063CRHRBTxt1 = AV50CRHRBTxt1 ;
                     A9064CRHRBTxt2 = AV51CRHRBTxt2 ;
                     AV40Inserir = "N" ;
                  }
                  else if ( ( StringUtil.StrCmp(A9063CRHRBTxt1, AV50CRHRBTxt1) == 0 ) && ( StringUtil.StrCmp(A9064CRHRBTxt2, AV51CRHRBTxt2) == 0 ) )
                  {
                     AV40Inserir = "N" ;
                  }
                  else
                  {
                     AV40Inserir = "S" ;
                  }
               }
               /*
                  UPDATE TABLE CRHRB

               */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRHRB";
               /* Using cursor P00OW8 */
               pr_default.execute(6, new Object[] {A8711CRHRBTxt, A9531CRHRBCli, A9072CRHRBJrs, A9074CRHRBMul, A9073CRHRBTar, A9064CRHRBTxt2, A9063CRHRBTxt1, A8617CRHRBCod, A8618CRHRBBco, A8619CRHRBAge});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CRHRB");
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // No CRHRB row for this slip and bank means a first row must be inserted at sequence
            // 0.
            if ( AV88GXLvl288 == 0 )
            {
               AV40Inserir = "S" ;
            }
            // Second pass walks the sequences from 0 upward. For CCBcoCod 999 a found row has its
            // QTD raised and the walk stops there. For other codes, a row with different lines
            // moves the walk to the next sequence, and a row with equal lines ends it without
            // raising QTD. A missing sequence is inserted with QTD 1. Example: rows 0 (lines A)
            // and 1 (lines B) with new lines C; 0 differs, 1 differs, and 2 is inserted with C.
            AV41CRHRBAge = 0 ;
            while ( StringUtil.StrCmp(AV40Inserir, "S") == 0 )
            {
               AV40Inserir = "N" ;
               AV89GXLvl332 = 0 ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRHRB";
               /* Using cursor P00OW9 */
               pr_default.execute(7, new Object[] {AV8CRRBB1Cod, AV42CCBcoCod, AV41CRHRBAge});
               if ( context.Gx_err != 0 )
               {
                  AV89GXLvl332 = 1 ;
               }
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A8619CRHRBAge = P00OW9_A8619CRHRBAge[0] ;
                  A8618CRHRBBco = P00OW9_A8618CRHRBBco[0] ;
                  A8617CRHRBCod = P00OW9_A8617CRHRBCod[0] ;
                  A9531CRHRBCli = P00OW9_A9531CRHRBCli[0] ;
                  A8616CRHRBQTD = P00OW9_A8616CRHRBQTD[0] ;
                  A9064CRHRBTxt2 = P00OW9_A9064CRHRBTxt2[0] ;
                  A9063CRHRBTxt1 = P00OW9_A9063CRHRBTxt1[0] ;
                  AV89GXLvl332 = 1 ;
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A9531CRHRBCli)) )
                  {
                     A9531CRHRBCli = AV62CRHRBCli ;
                  }
                  if ( AV42CCBcoCod == 999 )
                  {
                     A8616CRHRBQTD = (short)(A8616CRHRBQTD+1) ;
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(A9063CRHRBTxt1, AV50CRHRBTxt1) != 0 ) || ( StringUtil.StrCmp(A9064CRHRBTxt2, AV51CRHRBTxt2) != 0 ) )
                     {
                        AV40Inserir = "S" ;
                        AV41CRHRBAge = (short)(AV41CRHRBAge+1) ;
                     }
                  }
                  /*
                     UPDATE TABLE CRHRB

                  */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRHRB";
                  /* Using cursor P00OW10 */
                  pr_default.execute(8, new Object[] {A9531CRHRBCli, A8616CRHRBQTD, A8617CRHRBCod, A8618CRHRBBco, A8619CRHRBAge});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRHRB");
                  if (true) break;
               }
               pr_default.close(7);
               if ( AV89GXLvl332 == 0 )
               {
                  /*
                     INSERT RECORD ON TABLE CRHRB

                  */
                  A8617CRHRBCod = AV8CRRBB1Cod ;
                  // The new row takes the sequence where the walk stopped, the run timestamp, the
                  // user name, an empty status, and the TXT path cut to 50 characters and trimmed.
                  A8618CRHRBBco = AV42CCBcoCod ;
                  A8619CRHRBAge = AV41CRHRBAge ;
                  A8610CRHRBVlr = AV10CRRBB1Vlr ;
                  A8611CRHRBTstIm = AV38CRHRBTstImp ;
                  A8612CRHRBSts = "" ;
                  A8613CRHRBDTV = AV15CRRBB1DTV ;
                  A8614CRHRBDTP = AV14CRRBB1DTP ;
                  A8615CRHRBTBX = AV17CRRBB1TBX ;
                  A8616CRHRBQTD = 1 ;
                  A8620CRHRBDig = AV9CRRBB1Dig ;
                  A8621CRHRBUsuIm = AV37UsuNom ;
                  A8711CRHRBTxt = AV39CRHRBTxt ;
                  A9063CRHRBTxt1 = AV50CRHRBTxt1 ;
                  A9064CRHRBTxt2 = AV51CRHRBTxt2 ;
                  A8715CRHRBNomAr = StringUtil.Trim( StringUtil.Substring( AV36TXT_Arquivo, 1, 50)) ;
                  A9072CRHRBJrs = AV58CRHRBJrs ;
                  A9074CRHRBMul = AV59CRHRBMul ;
                  A9073CRHRBTar = AV60CRHRBTar ;
                  A9531CRHRBCli = AV62CRHRBCli ;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRHRB";
                  /* Using cursor P00OW11 */
                  pr_default.execute(9, new Object[] {A8617CRHRBCod, A8618CRHRBBco, A8619CRHRBAge, A8610CRHRBVlr, A8611CRHRBTstIm, A8612CRHRBSts, A8613CRHRBDTV, A8614CRHRBDTP, A8615CRHRBTBX, A8616CRHRBQTD, A8620CRHRBDig, A8621CRHRBUsuIm, A8711CRHRBTxt, A8715CRHRBNomAr, A9063CRHRBTxt1, A9064CRHRBTxt2, A9072CRHRBJrs, A9073CRHRBTar, A9074CRHRBMul, A9531CRHRBCli});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRHRB");
                  if ( (pr_default.getStatus(9) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            Gx_msg = "Processando : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Linha), 10, 0)) ;
            jContext.msgStatus( Gx_msg) ;
         }
      }

      /// <summary>
      /// Error routine set at the start of executePrivate. It builds a message from the error
      /// number (three wide) and Gx_dbt and passes Gx_eop through evlavo70b and back. It then sends
      /// the message, the program name and SUPERVISOR to evlavo70a and clears Gx_msg.
      /// </summary>
      protected void S131( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg, AV82Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV82Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs on every exit path of executePrivate. Connections are closed only when this instance
      /// created its own context (IsMain); exitApplication follows in every case.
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

      /// <summary>
      /// Has nothing to close, because each cursor is closed right after its use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field, then builds the data store provider. Each one-element array is
      /// an output buffer: getResults writes the current row's columns into element 0, and the
      /// fetch loops copy them into the A fields.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV82Pgmname = "" ;
         AV38CRHRBTstImp = (DateTime)(DateTime.MinValue) ;
         AV32V_Par_Txt_XML = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Par_Txt_XML[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV61NovDir = "" ;
         Gx_date = DateTime.MinValue ;
         AV36TXT_Arquivo = "" ;
         AV33XML_Arquivo = "" ;
         AV13OK = "" ;
         AV49Ok240 = "" ;
         AV57PriLinha = "" ;
         AV39CRHRBTxt = "" ;
         AV50CRHRBTxt1 = "" ;
         AV51CRHRBTxt2 = "" ;
         AV34XMLReader = new GXXMLReader( context.GetPhysicalPath());
         AV24Texto = "" ;
         Gx_msg = "" ;
         AV78ArqDest = "" ;
         scmdbuf = "" ;
         P00OW3_A340CCBcoCod = new short[1] ;
         P00OW3_A26CMFilCod = new short[1] ;
         P00OW3_A25CMEmpCod = new short[1] ;
         P00OW3_A7941CCBCOBolMu = new decimal[1] ;
         AV48DMA8 = "" ;
         AV15CRRBB1DTV = DateTime.MinValue;
         AV9CRRBB1Dig = "" ;
         AV62CRHRBCli = "" ;
         AV79Importar = "" ;
         AV14CRRBB1DTP = DateTime.MinValue;
         AV17CRRBB1TBX = "" ;
         P00OW4_A3779CRRBB1Cod = new long[1] ;
         P00OW4_A3778CRRBB1QTD = new short[1] ;
         A3771CRRBB1Dig = "" ;
         A3773CRRBBDtaIm = DateTime.MinValue;
         A3776CRRBB1DTP = DateTime.MinValue;
         A3775CRRBB1DTV = DateTime.MinValue;
         A3777CRRBB1TBX = "" ;
         Gx_emsg = "" ;
         P00OW7_A8618CRHRBBco = new short[1] ;
         P00OW7_A8617CRHRBCod = new long[1] ;
         P00OW7_A8711CRHRBTxt = new String[] {""} ;
         P00OW7_A9531CRHRBCli = new String[] {""} ;
         P00OW7_A9072CRHRBJrs = new decimal[1] ;
         P00OW7_A9074CRHRBMul = new decimal[1] ;
         P00OW7_A9073CRHRBTar = new decimal[1] ;
         P00OW7_A9064CRHRBTxt2 = new String[] {""} ;
         P00OW7_A9063CRHRBTxt1 = new String[] {""} ;
         P00OW7_A8619CRHRBAge = new short[1] ;
         A8711CRHRBTxt = "" ;
         A9531CRHRBCli = "" ;
         A9064CRHRBTxt2 = "" ;
         A9063CRHRBTxt1 = "" ;
         AV40Inserir = "" ;
         P00OW9_A8619CRHRBAge = new short[1] ;
         P00OW9_A8618CRHRBBco = new short[1] ;
         P00OW9_A8617CRHRBCod = new long[1] ;
         P00OW9_A9531CRHRBCli = new String[] {""} ;
         P00OW9_A8616CRHRBQTD = new short[1] ;
         P00OW9_A9064CRHRBTxt2 = new String[] {""} ;
         P00OW9_A9063CRHRBTxt1 = new String[] {""} ;
         A8611CRHRBTstIm = (DateTime)(DateTime.MinValue) ;
         A8612CRHRBSts = "" ;
         A8613CRHRBDTV = DateTime.MinValue;
         A8614CRHRBDTP = DateTime.MinValue;
         A8615CRHRBTBX = "" ;
         A8620CRHRBDig = "" ;
         A8621CRHRBUsuIm = "" ;
         A8715CRHRBNomAr = "" ;
         // The outer array is indexed by cursor number, matching the list in pcr29g__default.
         // Entries 1, 2, 5 and 7 hold the SELECT buffers in column order; the empty entries belong
         // to the DELETE, UPDATE and INSERT cursors. Reordering a buffer here without changing
         // getResults and the SELECT would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr29g__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00OW3_A340CCBcoCod, P00OW3_A26CMFilCod, P00OW3_A25CMEmpCod, P00OW3_A7941CCBCOBolMu
               }
               , new Object[] {
               P00OW4_A3779CRRBB1Cod, P00OW4_A3778CRRBB1QTD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00OW7_A8618CRHRBBco, P00OW7_A8617CRHRBCod, P00OW7_A8711CRHRBTxt, P00OW7_A9531CRHRBCli, P00OW7_A9072CRHRBJrs, P00OW7_A9074CRHRBMul, P00OW7_A9073CRHRBTar, P00OW7_A9064CRHRBTxt2, P00OW7_A9063CRHRBTxt1, P00OW7_A8619CRHRBAge
               }
               , new Object[] {
               }
               , new Object[] {
               P00OW9_A8619CRHRBAge, P00OW9_A8618CRHRBBco, P00OW9_A8617CRHRBCod, P00OW9_A9531CRHRBCli, P00OW9_A8616CRHRBQTD, P00OW9_A9064CRHRBTxt2, P00OW9_A9063CRHRBTxt1
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         AV82Pgmname = "PCR29G" ;
         // Gx_date is today's date; it feeds the year/month folder and the CRRBB1 import date.
         Gx_date = DateTimeUtil.Today( context) ;
         // PCR29G prefixes the status messages and is sent to the message and error helpers.
         AV82Pgmname = "PCR29G" ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV52Ec, AV53FilCod and AV42CCBcoCod bind the CCBCO lookup. AV42CCBcoCod also picks the
      /// layout positions for 748 and the extra steps for 999, and it must match the code read from
      /// each U segment.
      /// </summary>
      private short AV52Ec ;
      private short AV53FilCod ;
      private short AV42CCBcoCod ;
      private short AV27Ret ;
      private short A340CCBcoCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV56CCBcoCod_Txt ;
      private short AV87GXLvl267 ;
      private short A3778CRRBB1QTD ;
      private short AV88GXLvl288 ;
      private short A8618CRHRBBco ;
      private short A8619CRHRBAge ;
      /// <summary>
      /// The sequence probed during the CRHRB walk; it restarts at 0 for each pair.
      /// </summary>
      private short AV41CRHRBAge ;
      private short AV89GXLvl332 ;
      private short A8616CRHRBQTD ;
      /// <summary>
      /// Short temporary used as a by-ref argument to ClassLoader calls for AV27Ret and Gx_eop.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// The caller's count, raised once per new CRRBB1 row and returned.
      /// </summary>
      private int AV20TotRegPla ;
      private int GX_I ;
      private int AV26TamCmp ;
      private int GX_INS208 ;
      private int GX_INS454 ;
      private long AV77UltBarra ;
      private long AV76i ;
      /// <summary>
      /// AV8CRRBB1Cod, and AV10CRRBB1Vlr below, carry a T segment's slip number and value to the
      /// next U segment; both are zeroed after a write.
      /// </summary>
      private long AV8CRRBB1Cod ;
      private long A3779CRRBB1Cod ;
      private long A8617CRHRBCod ;
      private long AV16Linha ;
      private decimal A7941CCBCOBolMu ;
      private decimal AV54CCBCOBolMul ;
      private decimal AV10CRRBB1Vlr ;
      private decimal AV45CRRBB1TarVlr ;
      private decimal AV60CRHRBTar ;
      private decimal AV44CRRBB1JrsVlr ;
      private decimal AV58CRHRBJrs ;
      private decimal AV59CRHRBMul ;
      private decimal A3772CRRBB1Vlr ;
      private decimal A9059CRRBB1JrsV ;
      private decimal A9060CRRBB1TarV ;
      private decimal A9061CRRBB1MulV ;
      private decimal AV46CRRBB1MulVlr ;
      private decimal A9072CRHRBJrs ;
      private decimal A9074CRHRBMul ;
      private decimal A9073CRHRBTar ;
      private decimal A8610CRHRBVlr ;
      /// <summary>
      /// AV29PriVez: S asks for the CRRBB1 wipe, N is forwarded in slot 8, and X marks an ERRO
      /// reply.
      /// </summary>
      private String AV29PriVez ;
      private String AV30NomDir ;
      private String AV35Erro ;
      /// <summary>
      /// AV47Modelo chooses the parser: 240 is parsed, 400 reaches an empty branch in S111, and any
      /// other value skips every line.
      /// </summary>
      private String AV47Modelo ;
      private String AV37UsuNom ;
      private String AV82Pgmname ;
      /// <summary>
      /// The 100 slots exchanged with evlavo04i: 0-3 message lines, 6 CRT or RET, 7 the source
      /// folder, 8 the N flag, 96 and 97 the returned TXT and XML paths, 98 ERRO, and 99 the
      /// program name.
      /// </summary>
      private String[] AV32V_Par_Txt_XML ;
      private String AV61NovDir ;
      private String AV36TXT_Arquivo ;
      private String AV33XML_Arquivo ;
      private String AV13OK ;
      /// <summary>
      /// N while no pair is pending, S when a U segment is ready for S121, and X once S121 has
      /// written the pair.
      /// </summary>
      private String AV49Ok240 ;
      /// <summary>
      /// S until the first non-empty value has passed the layout checks.
      /// </summary>
      private String AV57PriLinha ;
      private String AV39CRHRBTxt ;
      private String AV50CRHRBTxt1 ;
      private String AV51CRHRBTxt2 ;
      private String AV24Texto ;
      private String Gx_msg ;
      private String AV78ArqDest ;
      private String scmdbuf ;
      private String AV48DMA8 ;
      private String AV9CRRBB1Dig ;
      private String AV62CRHRBCli ;
      private String AV79Importar ;
      private String AV17CRRBB1TBX ;
      private String A3771CRRBB1Dig ;
      private String A3777CRRBB1TBX ;
      private String Gx_emsg ;
      private String A8711CRHRBTxt ;
      private String A9531CRHRBCli ;
      private String A9064CRHRBTxt2 ;
      private String A9063CRHRBTxt1 ;
      /// <summary>
      /// S means CRHRB needs another sequence row; it drives the walk loop in S121.
      /// </summary>
      private String AV40Inserir ;
      private String A8612CRHRBSts ;
      private String A8615CRHRBTBX ;
      private String A8620CRHRBDig ;
      private String A8621CRHRBUsuIm ;
      private String A8715CRHRBNomAr ;
      private DateTime AV38CRHRBTstImp ;
      private DateTime A8611CRHRBTstIm ;
      private DateTime Gx_date ;
      private DateTime AV15CRRBB1DTV ;
      private DateTime AV14CRRBB1DTP ;
      private DateTime A3773CRRBBDtaIm ;
      private DateTime A3776CRRBB1DTP ;
      private DateTime A3775CRRBB1DTV ;
      private DateTime A8613CRHRBDTV ;
      private DateTime A8614CRHRBDTP ;
      /// <summary>
      /// Set by S111 to make executePrivate stop after the current value.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CCBcoCod ;
      private int aP3_TotRegPla ;
      private String aP4_PriVez ;
      private String aP5_NomDir ;
      private String aP6_Erro ;
      private String aP7_Modelo ;
      private String aP8_UsuNom ;
      private GXXMLReader AV34XMLReader ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for every ClassLoader.Execute call, replaced before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs pcr29g__default's cursors by number: 0 is the delete, 1 the CCBCO read, 2 to 4 the
      /// CRRBB1 cursors and 5 to 9 the CRHRB cursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00OW3_A340CCBcoCod ;
      private short[] P00OW3_A26CMFilCod ;
      private short[] P00OW3_A25CMEmpCod ;
      private decimal[] P00OW3_A7941CCBCOBolMu ;
      private long[] P00OW4_A3779CRRBB1Cod ;
      private short[] P00OW4_A3778CRRBB1QTD ;
      private short[] P00OW7_A8618CRHRBBco ;
      private long[] P00OW7_A8617CRHRBCod ;
      private String[] P00OW7_A8711CRHRBTxt ;
      private String[] P00OW7_A9531CRHRBCli ;
      private decimal[] P00OW7_A9072CRHRBJrs ;
      private decimal[] P00OW7_A9074CRHRBMul ;
      private decimal[] P00OW7_A9073CRHRBTar ;
      private String[] P00OW7_A9064CRHRBTxt2 ;
      private String[] P00OW7_A9063CRHRBTxt1 ;
      private short[] P00OW7_A8619CRHRBAge ;
      private short[] P00OW9_A8619CRHRBAge ;
      private short[] P00OW9_A8618CRHRBBco ;
      private long[] P00OW9_A8617CRHRBCod ;
      private String[] P00OW9_A9531CRHRBCli ;
      private short[] P00OW9_A8616CRHRBQTD ;
      private String[] P00OW9_A9064CRHRBTxt2 ;
      private String[] P00OW9_A9063CRHRBTxt1 ;
   }

}
