using System;
using System.Threading;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public class evlavo26l : GXWinProcedure
   {
      public evlavo26l( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo26l( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo26l( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo26l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Connections are closed only when this instance owns the context, meaning it was built
      /// without a caller's context.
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

      public void execute( ref string aP0_Apagar_CMXml ,
                           ref short aP1_Ano_PRM ,
                           ref short aP2_Mes_PRM )
      {
         this.AV44Apagar_CMXml = aP0_Apagar_CMXml;
         this.AV45Ano_PRM = aP1_Ano_PRM;
         this.AV46Mes_PRM = aP2_Mes_PRM;
         initialize();
         executePrivate();
         aP0_Apagar_CMXml=this.AV44Apagar_CMXml;
         aP1_Ano_PRM=this.AV45Ano_PRM;
         aP2_Mes_PRM=this.AV46Mes_PRM;
      }

      /// <summary>
      /// This overload has no month parameter. It uses whatever AV46Mes_PRM and aP2_Mes_PRM already
      /// hold and returns the month as its result.
      /// </summary>
      public short executeUdp( ref string aP0_Apagar_CMXml ,
                               ref short aP1_Ano_PRM )
      {
         this.AV44Apagar_CMXml = aP0_Apagar_CMXml;
         this.AV45Ano_PRM = aP1_Ano_PRM;
         this.AV46Mes_PRM = aP2_Mes_PRM;
         initialize();
         executePrivate();
         aP0_Apagar_CMXml=this.AV44Apagar_CMXml;
         aP1_Ano_PRM=this.AV45Ano_PRM;
         aP2_Mes_PRM=this.AV46Mes_PRM;
         return AV46Mes_PRM ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread. The ref parameters are copied back from
      /// this instance, not from the worker, so they do not reflect its results.
      /// </summary>
      public void executeSubmit( ref string aP0_Apagar_CMXml ,
                                 ref short aP1_Ano_PRM ,
                                 ref short aP2_Mes_PRM )
      {
         evlavo26l objpcm26l;
         objpcm26l = new evlavo26l();
         objpcm26l.AV44Apagar_CMXml = aP0_Apagar_CMXml;
         objpcm26l.AV45Ano_PRM = aP1_Ano_PRM;
         objpcm26l.AV46Mes_PRM = aP2_Mes_PRM;
         objpcm26l.context.SetSubmitInitialConfig(context);
         objpcm26l.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcm26l));
         aP0_Apagar_CMXml=this.AV44Apagar_CMXml;
         aP1_Ano_PRM=this.AV45Ano_PRM;
         aP2_Mes_PRM=this.AV46Mes_PRM;
      }

      /// <summary>
      /// The exception is logged to the event log and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo26l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(S141);
         // Position 49 is set to "XX" before each evlavo07e call, and the results are read from
         // positions 65 and 0.
         AV16Vetor[49] = "XX";
         GXt_int1 = 1;
         GXt_int2 = 1;
         GXt_char3 = "CONFIG-NFE";
         new evlavo07e(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2, ref  GXt_char3, ref  AV16Vetor) ;
         AV63EmpEspecifica = StringUtil.Trim( AV16Vetor[65]);
         AV16Vetor[49] = "XX";
         GXt_int2 = 1;
         GXt_int1 = 1;
         GXt_char3 = "DROPBOX";
         new evlavo07e(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int1, ref  GXt_char3, ref  AV16Vetor) ;
         AV15DropBox_Servidor = StringUtil.Trim( AV16Vetor[0]);
         // Without a server name no UNC destination can be built, so the user is told and the run
         // stops before any delete or copy takes place.
         if ( StringUtil.StrCmp(AV15DropBox_Servidor, "") == 0 )
         {
            args = new Object[] {(short)99,"NÃO CONFIGURADO O NOME DO SERVIDOR !!!","CLICAR NA FIGURA DO DROPBOX E CONFIGURAR AO MENOS O SERVIDOR","OS CAMINHOS DO DROPBOX NÃO PRECISA","","","",AV66Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV66Pgmname = (string)(args[7]) ;
            }
            cleanup();
            if (true) return;
         }
         // Destination is a flat share folder, e.g. server "SRV" gives \\SRV\BELNOVO_XML\.
         AV17Diretorio_Servidor = "\\\\" + StringUtil.Trim( AV15DropBox_Servidor) + "\\BELNOVO_XML\\";
         AV48Debug = "N";
         // "S" clears the stored CMXML records for the given year and month and then runs the
         // normal ten-year copy. "A" clears them and resends only from the local archive through
         // S131. Any other value skips the clearing.
         if ( ( StringUtil.StrCmp(AV44Apagar_CMXml, "S") == 0 ) || ( StringUtil.StrCmp(AV44Apagar_CMXml, "A") == 0 ) )
         {
            /* Using cursor P01ST2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMXML";
            pr_default.execute(0, new Object[] {AV45Ano_PRM, AV46Mes_PRM});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A8773CMXmlNom = P01ST2_A8773CMXmlNom[0];
               A8776CMXMLMes = P01ST2_A8776CMXMLMes[0];
               A8775CMXMLAno = P01ST2_A8775CMXMLAno[0];
               /* Using cursor P01ST5 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMXMLI";
               // For each header fetched, its CMXMLI rows are deleted before the CMXML row with
               // the same name. The smart cache is marked updated so that later reads do not
               // return the removed rows.
               pr_default.execute(1, new Object[] {A8773CMXmlNom});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CMXMLI") ;
               /* Using cursor P01ST6 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMXML";
               pr_default.execute(2, new Object[] {A8773CMXmlNom});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CMXML") ;
               // Rows are deleted while cursor 0 is still open. Its next row is read only after
               // both deletes for the current name are done.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            if ( StringUtil.StrCmp(AV44Apagar_CMXml, "A") == 0 )
            {
               /* Execute user subroutine: 'DIRETORIOS_LOCAIS' */
               S131 ();
               cleanup();
               return;
            }
         }
         AV41Terminou = "N";
         // The span covers the current year and the ten before it, so eleven years in all. For
         // example, 2024 runs 2014 through 2024.
         AV42AnoAtual = (short)(DateTimeUtil.Year( Gx_date));
         AV43AnoInicial = (short)(AV42AnoAtual-10);
         while ( AV43AnoInicial <= AV42AnoAtual )
         {
            AV34Mes = 1;
            while ( AV34Mes <= 12 )
            {
               // AV32Ano is reset on every pass because S111 and S121 write the values returned by
               // evlavo60b back into AV32Ano and AV34Mes.
               AV32Ano = AV43AnoInicial;
               AV39Diretorio = "C:\\SAT\\";
               // S121 reads the SAT tree, where year and month are separate folders
               // (C:\SAT\2024\03\); S111 reads the NFE trees, where they are joined
               // (…\Autorizados\202403\).
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The list of company folders is rebuilt for each month. The order is 001–020, 500,
               // then 901–910 when enabled, then 998 and 999.
               foreach ( string empresa in EmpresasNfe( ) )
               {
                  AV39Diretorio = "C:\\SIP_NFE\\Emp_" + empresa + "\\enviado\\Autorizados\\";
                  /* Execute user subroutine: 'LE_DIRETORIO' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               AV34Mes = (short)(AV34Mes+1);
            }
            AV43AnoInicial = (short)(AV43AnoInicial+1);
         }
         cleanup();
      }

      /// <summary>
      /// Returns the zero-padded folder suffixes of the companies to scan. The 901–910 block is
      /// added only when the CONFIG-NFE setting in AV63EmpEspecifica is "S".
      /// </summary>
      private string[] EmpresasNfe( )
      {
         List<string> empresas = new List<string>();
         for ( int i = 1 ; i <= 20 ; i++ )
         {
            empresas.Add(i.ToString("000"));
         }
         empresas.Add("500");
         if ( StringUtil.StrCmp(AV63EmpEspecifica, "S") == 0 )
         {
            for ( int i = 901 ; i <= 910 ; i++ )
            {
               empresas.Add(i.ToString("000"));
            }
         }
         empresas.Add("998");
         empresas.Add("999");
         return empresas.ToArray();
      }

      protected void S111( )
      {
         /* 'LE_DIRETORIO' Routine */
         GXt_int2 = 9;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV39Diretorio, ref  AV14OK, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10) ;
         // evlavo67a with code 9 reports in AV14OK whether the directory exists. Only "S" goes on to
         // list files, so missing company folders are skipped without a message.
         if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
         {
            AV38Data = Gx_date;
            GXt_char10 = AV33Ano_Char;
            GXt_int11 = AV32Ano;
            GXt_int2 = 4;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int11, ref  GXt_int2, ref  GXt_char10) ;
            AV32Ano = (short)(GXt_int11);
            AV33Ano_Char = GXt_char10;
            GXt_char10 = AV35Mes_Char;
            GXt_int11 = AV34Mes;
            GXt_int2 = 2;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int11, ref  GXt_int2, ref  GXt_char10) ;
            AV34Mes = (short)(GXt_int11);
            AV35Mes_Char = GXt_char10;
            // Year and month are joined into one folder name with no separator, e.g. 2024 and 3
            // give "202403\". S121 builds "2024\03\" instead, and so does the resend mode "A"
            // below, which reads the archive under C:\BELNOVO_XML\NFE.
            AV26Path_Ext = AV39Diretorio + AV33Ano_Char + AV35Mes_Char + "\\";
            if ( StringUtil.StrCmp(AV44Apagar_CMXml, "A") == 0 )
            {
               AV26Path_Ext = AV39Diretorio + AV33Ano_Char + "\\" + AV35Mes_Char + "\\";
            }
            GXt_char10 = "*.XML";
            GXt_char9 = "";
            new evlavo26a(context, remoteHandle, jContext ).execute( ref  AV24VArquivos, ref  AV25VStsArq, ref  AV26Path_Ext, ref  GXt_char10, ref  AV27QtdArq, ref  GXt_char9, ref  AV66Pgmname) ;
            // AV14OK is reused here as the loop-end flag, after its use for the directory check
            // above.
            AV14OK = "N";
            AV28Cnt = 1;
            // The listing is read until the first blank entry, which marks its end. If the list
            // fills all 9999 slots with no blank one, AV28Cnt runs past the array and the index
            // throws.
            while ( StringUtil.StrCmp(AV14OK, "N") == 0 )
            {
               // The comparison is exact and case-sensitive, so only an entry named exactly
               // "TESTE.XML" is skipped.
               if ( StringUtil.StrCmp(AV24VArquivos[(int)(AV28Cnt)-1], "TESTE.XML") == 0 )
               {
                  /* The test file is skipped. */
               }
               else if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV24VArquivos[(int)(AV28Cnt)-1]))) )
               {
                  AV14OK = "S";
               }
               else
               {
                  AV29Destino = StringUtil.Trim( AV17Diretorio_Servidor) + AV24VArquivos[(int)(AV28Cnt)-1];
                  // A file is copied only if no file of that name exists yet in the server folder.
                  // The server folder is flat, so files with the same name from different
                  // companies or months count as one, and only the first one found is sent.
                  if ( FileUtil.FileExists( AV29Destino) == 0 )
                  {
                     if ( StringUtil.StrCmp(AV44Apagar_CMXml, "A") == 0 )
                     {
                        // In resend mode the archive under C:\BELNOVO_XML\NFE keeps year and
                        // month as separate folders, so the source path is rebuilt here, matching
                        // the listing taken in AV26Path_Ext.
                        AV31Arquivo = "C:\\BELNOVO_XML\\NFE\\" + AV33Ano_Char + "\\" + AV35Mes_Char + "\\" + AV24VArquivos[(int)(AV28Cnt)-1];
                     }
                     else
                     {
                        AV31Arquivo = AV39Diretorio + AV33Ano_Char + AV35Mes_Char + "\\" + AV24VArquivos[(int)(AV28Cnt)-1];
                     }
                     AV29Destino = StringUtil.Trim( AV17Diretorio_Servidor) + AV24VArquivos[(int)(AV28Cnt)-1];
                     // This counter goes on growing across all folders and months and is passed to
                     // evlavo26h on every copy.
                     AV47Qtd_Mostrar_Msg = (long)(AV47Qtd_Mostrar_Msg+1);
                     GXt_char10 = "";
                     GXt_char9 = "N";
                     new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char10, ref  GXt_char9, ref  AV47Qtd_Mostrar_Msg, ref  AV66Pgmname, ref  AV30Copiou) ;
                  }
               }
               AV28Cnt = (long)(AV28Cnt+1);
            }
         }
      }

      protected void S121( )
      {
         GXt_int2 = 9;
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV39Diretorio, ref  AV14OK, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
         if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
         {
            AV38Data = Gx_date;
            GXt_char10 = AV33Ano_Char;
            GXt_int11 = AV32Ano;
            GXt_int2 = 4;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int11, ref  GXt_int2, ref  GXt_char10) ;
            AV32Ano = (short)(GXt_int11);
            AV33Ano_Char = GXt_char10;
            GXt_char10 = AV35Mes_Char;
            GXt_int11 = AV34Mes;
            GXt_int2 = 2;
            new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int11, ref  GXt_int2, ref  GXt_char10) ;
            AV34Mes = (short)(GXt_int11);
            AV35Mes_Char = GXt_char10;
            // SAT folders nest the month under the year, e.g. C:\SAT\2024\03\, unlike the single
            // "202403" folder that S111 uses for the NFE trees.
            AV26Path_Ext = AV39Diretorio + AV33Ano_Char + "\\" + AV35Mes_Char + "\\";
            if ( StringUtil.StrCmp(AV48Debug, "S") == 0 )
            {
               GXutil.msg( this, AV66Pgmname + "&Path_Ext = " + AV26Path_Ext);
            }
            GXt_char10 = "*.XML";
            GXt_char9 = "";
            new evlavo26a(context, remoteHandle, jContext ).execute( ref  AV24VArquivos, ref  AV25VStsArq, ref  AV26Path_Ext, ref  GXt_char10, ref  AV27QtdArq, ref  GXt_char9, ref  AV66Pgmname) ;
            AV14OK = "N";
            AV28Cnt = 1;
            if ( StringUtil.StrCmp(AV48Debug, "S") == 0 )
            {
               GXutil.msg( this, AV66Pgmname + "Quantidade de Arquivos = " + StringUtil.Str( AV27QtdArq, 10, 0));
            }
            while ( StringUtil.StrCmp(AV14OK, "N") == 0 )
            {
               if ( StringUtil.StrCmp(AV24VArquivos[(int)(AV28Cnt)-1], "TESTE.XML") == 0 )
               {
                  /* The test file is skipped. */
               }
               else if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV24VArquivos[(int)(AV28Cnt)-1]))) )
               {
                  AV14OK = "S";
                  if ( StringUtil.StrCmp(AV48Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV66Pgmname + "Contador = " + StringUtil.Str( AV28Cnt, 10, 0));
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV48Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV66Pgmname + "&Diretorio_Servidor = " + AV17Diretorio_Servidor);
                  }
                  AV29Destino = StringUtil.Trim( AV17Diretorio_Servidor) + AV24VArquivos[(int)(AV28Cnt)-1];
                  if ( StringUtil.StrCmp(AV48Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV66Pgmname + "&Destino  = " + AV29Destino);
                  }
                  if ( FileUtil.FileExists( AV29Destino) == 0 )
                  {
                     AV31Arquivo = AV39Diretorio + AV33Ano_Char + "\\" + AV35Mes_Char + "\\" + AV24VArquivos[(int)(AV28Cnt)-1];
                     AV29Destino = StringUtil.Trim( AV17Diretorio_Servidor) + AV24VArquivos[(int)(AV28Cnt)-1];
                     AV47Qtd_Mostrar_Msg = (long)(AV47Qtd_Mostrar_Msg+1);
                     GXt_char10 = "";
                     GXt_char9 = "N";
                     new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char10, ref  GXt_char9, ref  AV47Qtd_Mostrar_Msg, ref  AV66Pgmname, ref  AV30Copiou) ;
                  }
                  // With debug on, the walk stops after five entries so the messages can be
                  // checked without copying a whole month. The three message blocks above all fire
                  // at the same count.
                  if ( ( StringUtil.StrCmp(AV48Debug, "S") == 0 ) && ( AV28Cnt == 5 ) )
                  {
                     GXutil.msg( this, AV66Pgmname + "SAINDO DO DO WHILE COM APENAS 5 LEITURAS");
                  }
                  if ( ( StringUtil.StrCmp(AV48Debug, "S") == 0 ) && ( AV28Cnt == 5 ) )
                  {
                     GXutil.msg( this, AV66Pgmname + "SAINDO DO DO WHILE COM APENAS 5 LEITURAS");
                  }
                  if ( ( StringUtil.StrCmp(AV48Debug, "S") == 0 ) && ( AV28Cnt == 5 ) )
                  {
                     GXutil.msg( this, AV66Pgmname + "SAINDO DO DO WHILE COM APENAS 5 LEITURAS");
                  }
                  if ( ( StringUtil.StrCmp(AV48Debug, "S") == 0 ) && ( AV28Cnt == 5 ) )
                  {
                     AV14OK = "S";
                  }
               }
               AV28Cnt = (long)(AV28Cnt+1);
            }
         }
      }

      protected void S131( )
      {
         /* 'DIRETORIOS_LOCAIS' Routine */
         if ( ( AV45Ano_PRM == 0 ) && ( AV46Mes_PRM == 0 ) )
         {
            AV42AnoAtual = (short)(DateTimeUtil.Year( Gx_date));
            AV43AnoInicial = (short)(AV42AnoAtual-10);
         }
         else if ( AV45Ano_PRM != 0 )
         {
            AV42AnoAtual = AV45Ano_PRM;
            AV43AnoInicial = AV45Ano_PRM;
         }
         else
         {
            return;
         }
         AV41Terminou = "N";
         while ( AV43AnoInicial <= AV42AnoAtual )
         {
            AV34Mes = 1;
            while ( AV34Mes <= 12 )
            {
               AV32Ano = AV43AnoInicial;
               // A nonzero AV46Mes_PRM limits the run to that month of each year in the range.
               if ( ( AV46Mes_PRM == 0 ) || ( AV46Mes_PRM == AV34Mes ) )
               {
                  AV39Diretorio = "C:\\BELNOVO_XML\\SAT\\";
                  S121 ();
                  if (returnInSub) return;
                  AV39Diretorio = "C:\\BELNOVO_XML\\NFE\\";
                  /* Execute user subroutine: 'LE_DIRETORIO' */
                  S111 ();
                  if (returnInSub) return;
               }
               AV34Mes = (short)(AV34Mes+1);
            }
            AV43AnoInicial = (short)(AV43AnoInicial+1);
         }
      }

      protected void S141( )
      {
         /* 'PASSA_ERRO_PARA_O_SAVE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV66Pgmname, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Holds 100 slots filled by evlavo07e; positions 0, 49 and 65 are used.
         AV16Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV63EmpEspecifica = "";
         AV15DropBox_Servidor = "";
         AV66Pgmname = "";
         AV17Diretorio_Servidor = "";
         AV48Debug = "";
         scmdbuf = "";
         P01ST2_A8773CMXmlNom = new string[] {""} ;
         P01ST2_A8776CMXMLMes = new short[1] ;
         P01ST2_A8775CMXMLAno = new short[1] ;
         A8773CMXmlNom = "";
         AV41Terminou = "";
         Gx_date = DateTime.MinValue;
         AV39Diretorio = "";
         AV14OK = "";
         AV38Data = DateTime.MinValue;
         AV33Ano_Char = "";
         AV35Mes_Char = "";
         AV26Path_Ext = "";
         // The file listing holds at most 9999 entries. A blank entry ends the list.
         AV24VArquivos = new string [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV24VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25VStsArq = new string [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV25VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29Destino = "";
         AV31Arquivo = "";
         AV30Copiou = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         Gx_msg = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo26l__default(),
            new Object[][] {
                new Object[] {
               P01ST2_A8773CMXmlNom, P01ST2_A8776CMXMLMes, P01ST2_A8775CMXMLAno
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV66Pgmname = "EVLAVO26L";
         Gx_date = DateTimeUtil.Today( context);
         AV66Pgmname = "EVLAVO26L";
         context.Gx_err = 0;
      }

      private short AV45Ano_PRM ;
      private short AV46Mes_PRM ;
      private short GXt_int1 ;
      private short A8776CMXMLMes ;
      private short A8775CMXMLAno ;
      private short AV42AnoAtual ;
      private short AV43AnoInicial ;
      private short AV34Mes ;
      private short AV32Ano ;
      private short GXt_int2 ;
      private int GX_I ;
      private long AV27QtdArq ;
      private long AV28Cnt ;
      private long AV47Qtd_Mostrar_Msg ;
      private long GXt_int11 ;
      private string AV44Apagar_CMXml ;
      private string[] AV16Vetor ;
      private string AV63EmpEspecifica ;
      private string AV15DropBox_Servidor ;
      private string AV66Pgmname ;
      private string AV17Diretorio_Servidor ;
      private string AV48Debug ;
      private string scmdbuf ;
      private string A8773CMXmlNom ;
      private string AV41Terminou ;
      private string AV39Diretorio ;
      private string AV14OK ;
      private string AV33Ano_Char ;
      private string AV35Mes_Char ;
      private string AV26Path_Ext ;
      private string[] AV24VArquivos ;
      private string[] AV25VStsArq ;
      private string AV29Destino ;
      private string AV31Arquivo ;
      private string AV30Copiou ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string Gx_msg ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private DateTime Gx_date ;
      private DateTime AV38Data ;
      private bool returnInSub ;
      private IDataStoreProvider pr_default ;
      private string[] P01ST2_A8773CMXmlNom ;
      private short[] P01ST2_A8776CMXMLMes ;
      private short[] P01ST2_A8775CMXMLAno ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP0_Apagar_CMXml ;
      private short aP1_Ano_PRM ;
      private short aP2_Mes_PRM ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
