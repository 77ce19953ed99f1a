/*
 * Builds a text script of xBase-style commands, one table at a time, from a table and column
 * catalog read through three cursors, and hands every line to the external program evlavo04i2.
 * executePrivate first calls evlavo04i2 in mode "A" with the output path, then sends each line in
 * mode "G", and ends with mode "F". The handle that comes back in args slot 2 is kept in AV20File
 * and passed back on every later call. For each catalog table, the script opens the table
 * exclusively, deletes rows by company and branch codes when those columns exist, builds a unique
 * index and reloads the table from a deduplicated copy. psql019__default holds the SQL and copies
 * each fetched row into the one-element buffers that initialize creates, so initialize must run
 * before executePrivate.
 */
using System;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs either on the caller's thread through execute or on a thread-pool thread through
   /// executeSubmit. Both paths end in the same executePrivate body.
   /// </summary>
   public class psql019 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry. It creates its own context and loads the data stores, so IsMain is true
      /// and cleanup closes the connections.
      /// </summary>
      public psql019( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public psql019( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program. It reuses the caller's context, so IsMain is false and
      /// cleanup leaves those connections open.
      /// </summary>
      public psql019( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public psql019( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// initialize must come first, because it creates pr_default and the fetch buffers that
      /// executePrivate reads.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a fresh instance, so this object is not used by the pool thread. The new
      /// instance takes this context's submit settings and is initialized before it is queued, and
      /// the current culture is carried to the worker thread.
      /// </summary>
      public void executeSubmit( )
      {
         psql019 objpsql019;
         objpsql019 = new psql019();
         objpsql019.context.SetSubmitInitialConfig(context);
         objpsql019.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpsql019);
      }

      /// <summary>
      /// Worker body for executeSubmit. Any exception is written to the event log under the given
      /// source and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((psql019)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV19ArquivoXML = "C:\\TEMP\\SQL020.TXT";
         CallEvlavo04i2("A", AV19ArquivoXML, "");
         // Only a 5-element args array, left by the "A" call just above, replaces the path. Slot 1
         // holds the file name as evlavo04i2 returned it.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV19ArquivoXML = (string)(args[1]) ;
         }
         // AV25Cnt numbers the tables for the progress text. Cursor 0 walks every catalog table in
         // name order, and a status of 101 marks the end of rows.
         AV25Cnt = 0;
         /* Using cursor P01SK2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8600CMTBNNom = P01SK2_A8600CMTBNNom[0];
            A8606CMTBNSts = P01SK2_A8606CMTBNSts[0];
            AV25Cnt = (int)(AV25Cnt+1);
            // With AV25Cnt at 3 and table cmmes, the line written below reads Msg("Limpando
            // tabela: CMMES PSQL020 Tabela: 3-500 ",Nowait).
            Gx_msg = " PSQL020 Tabela: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25Cnt), 6, 0)) + "-500 \",Nowait)";
            AV21Linha = "Msg(\"Limpando tabela: " + StringUtil.Upper( StringUtil.Trim( A8600CMTBNNom)) + Gx_msg;
            WriteLinha();
            WriteLine("");
            AV21Linha = "DBASE USE " + StringUtil.Upper( StringUtil.Trim( A8600CMTBNNom)) + " EXCLUSIVE";
            WriteLinha();
            // Both flags are reset for each table, so a column found in one table does not carry
            // over into the next.
            AV23PK_CMEmpCod = "N";
            AV24PK_CMFilCod = "N";
            /* Using cursor P01SK3 */
            pr_default.execute(1, new Object[] {A8600CMTBNNom});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8768CMTBCPK = P01SK3_A8768CMTBCPK[0];
               A8599CMTBCNom = P01SK3_A8599CMTBCNom[0];
               // Matching ignores case and surrounding blanks. CMTBCPK is fetched here but not
               // used.
               if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( A8599CMTBCNom)), "CMEMPCOD") == 0 )
               {
                  AV23PK_CMEmpCod = "S";
               }
               else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( A8599CMTBCNom)), "CMFILCOD") == 0 )
               {
                  AV24PK_CMFilCod = "S";
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The filter leaves visible only rows whose CMEMPCOD is not 1. DELETE ALL marks those
            // rows and PACK removes them. The empty SET FILTER TO then clears the filter, so the
            // later commands see the whole table.
            if ( StringUtil.StrCmp(AV23PK_CMEmpCod, "S") == 0 )
            {
               WriteLine("DBASE SET FILTER TO CMEMPCOD <> 1");
               WriteLine("DBASE DELETE ALL");
               WriteLine("DBASE PACK");
               WriteLine("DBASE SET FILTER TO");
            }
            // Same pattern for branch codes: rows with CMFILCOD equal to 0 are removed, then the
            // filter is cleared.
            if ( StringUtil.StrCmp(AV24PK_CMFilCod, "S") == 0 )
            {
               WriteLine("DBASE SET FILTER TO CMFILCOD = 0");
               WriteLine("DBASE DELETE ALL");
               WriteLine("DBASE PACK");
               WriteLine("DBASE SET FILTER TO");
            }
            // With UNIQUE on, the index built next keeps one entry per key. The COPY below relies
            // on that to drop duplicate rows.
            WriteLine("DBASE SET UNIQUE ON");
            // Five tables get a fixed key expression. Every other table gets a key built from its
            // catalog columns.
            if ( StringUtil.StrCmp(StringUtil.Upper( A8600CMTBNNom), "CETM2") == 0 )
            {
               AV21Linha = "DBASE INDEX ON STR(CMEmpCod, 3) + STR(CMFilCod, 3) + PADR(CETm2Prg,10) + PADR(CETm2DesPr,35) + STR(CETM2CodBa, 18) + STR(CETm2ProCo, 18) TO TEMP";
               WriteLinha();
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( A8600CMTBNNom), "CMMES") == 0 )
            {
               AV21Linha = "DBASE INDEX ON STR(CMEmpCod, 3) + PADR(CMAnoOrg,30) + STR(CMAnoFil, 4) + STR(CMAnoAno, 4) + STR(CMAnoChv1, 18) + STR(CMMesMes, 2) TO TEMP";
               WriteLinha();
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( A8600CMTBNNom), "PDPDB") == 0 )
            {
               AV21Linha = "DBASE INDEX ON STR(CMEmpCod, 3) + STR(CMFilCod, 3) + STR(PDPDCNro, 10) + STR(PDPDiItem, 4) + PADR(PDPDNNro,6) + STR(PDPDBNroNo, 6) TO TEMP";
               WriteLinha();
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( A8600CMTBNNom), "CETM1") == 0 )
            {
               AV21Linha = "DBASE INDEX ON STR(CMEmpCod, 3) + STR(CMFilCod, 3) + PADR(CETMP1IdeF,8) + PADR(CETMP1ProD,35) + STR(CETMP1ProC, 18) + PADR(CETMP1Prg,11) + PADR(CETMP1CUsu,10) TO TEMP";
               WriteLinha();
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( A8600CMTBNNom), "CEFAS") == 0 )
            {
               AV21Linha = "DBASE INDEX ON STR(CMEmpCod, 10) + STR(CEFasCod * 10, 10) TO TEMP";
               WriteLinha();
            }
            else
            {
               // The key is assembled column by column in CMTBCPK descending order, and " + " is
               // placed before every column after the first.
               AV21Linha = "DBASE INDEX ON ";
               AV22Qtd = 0;
               /* Using cursor P01SK4 */
               pr_default.execute(2, new Object[] {A8600CMTBNNom});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A8768CMTBCPK = P01SK4_A8768CMTBCPK[0];
                  A8599CMTBCNom = P01SK4_A8599CMTBCNom[0];
                  A8601CMTBCTip = P01SK4_A8601CMTBCTip[0];
                  A8602CMTBCTam = P01SK4_A8602CMTBCTam[0];
                  A9170CMTBCDec = P01SK4_A9170CMTBCDec[0];
                  // Shows each column name as a status message while it is processed.
                  jContext.msgStatus(A8599CMTBCNom);
                  AV22Qtd = (long)(AV22Qtd+1);
                  if ( AV22Qtd > 1 )
                  {
                     AV21Linha = AV21Linha + " + ";
                  }
                  // Numeric types become STR(name, size[, decimals]). For example, an int column
                  // CMEmpCod of size 3 with 0 decimals adds STR(CMEmpCod, 3), and a decimal of
                  // size 12 with 2 decimals adds STR(name, 12, 2).
                  if ( ( StringUtil.StrCmp(A8601CMTBCTip, "decimal") == 0 ) || ( StringUtil.StrCmp(A8601CMTBCTip, "smallmoney") == 0 ) || ( StringUtil.StrCmp(A8601CMTBCTip, "money") == 0 ) || ( StringUtil.StrCmp(A8601CMTBCTip, "int") == 0 ) || ( StringUtil.StrCmp(A8601CMTBCTip, "smallint") == 0 ) )
                  {
                     AV21Linha = AV21Linha + "STR(" + StringUtil.Trim( A8599CMTBCNom) + ", " + StringUtil.Trim( StringUtil.Str( (decimal)(A8602CMTBCTam), 4, 0));
                     if ( A9170CMTBCDec > 0 )
                     {
                        AV21Linha = AV21Linha + ", " + StringUtil.Trim( StringUtil.Str( (decimal)(A9170CMTBCDec), 4, 0));
                     }
                     AV21Linha = AV21Linha + ")";
                  }
                  // datetime columns are converted with TTOC(name, 1) and char columns are padded
                  // with PADR(name,size). A type outside these lists adds no text of its own.
                  if ( StringUtil.StrCmp(A8601CMTBCTip, "datetime") == 0 )
                  {
                     AV21Linha = AV21Linha + "TTOC(" + StringUtil.Trim( A8599CMTBCNom) + ", 1)";
                  }
                  if ( StringUtil.StrCmp(A8601CMTBCTip, "char") == 0 )
                  {
                     AV21Linha = AV21Linha + "PADR(" + StringUtil.Trim( A8599CMTBCNom) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A8602CMTBCTam), 4, 0)) + ")";
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               AV21Linha = AV21Linha + " TO TEMP";
               WriteLinha();
            }
            // These commands copy the rows through the unique index into NODUPES, drop the index,
            // empty the table with ZAP and reload it from NODUPES. That leaves one row per key.
            WriteLine("DBASE COPY TO NODUPES");
            WriteLine("DBASE SET UNIQUE OFF");
            WriteLine("DBASE SET INDEX TO");
            WriteLine("DBASE ZAP");
            WriteLine("DBASE APPEND FROM NODUPES");
            WriteLine("");
            WriteLine("//-----------------------------------------------------------------------------------");
            WriteLine("");
            // Moves to the next catalog table. The inner cursors were closed above, so they can be
            // reopened with the next table name.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The closing banner lines are plain script text. Mode "F" then ends the output through
         // evlavo04i2.
         WriteLine("");
         WriteLine("// ***********************************************************");
         WriteLine("//                       NAO COLOCAR COMMIT NESSE PROGRAMA !!!");
         WriteLine("// ***********************************************************");
         CallEvlavo04i2("F", "", "");
         // AV19ArquivoXML may hold the path that the "A" call returned rather than the default.
         Gx_msg = StringUtil.Trim( AV19ArquivoXML) + " gerado com sucesso.";
         com.genexus.GXutil.msg( this, Gx_msg);
         // After the commit, cleanup closes cursors, closes connections only for a main instance,
         // and exits.
         context.CommitDataStores("PSQL019");
         this.cleanup();
      }

      /// <summary>
      /// Packs the call into args as mode, file name, handle, a fixed 0 and line text. args is a
      /// field, so after the call executePrivate and WriteLinha read the values evlavo04i2 left in
      /// it. The program is loaded by name from fldcmpro through ClassLoader and invoked through
      /// its execute method with this context.
      /// </summary>
      private void CallEvlavo04i2( string mode ,
                                string fileName ,
                                string line )
      {
         args = new Object[] {mode, fileName, AV20File, 0, line} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            // This stores the handle that evlavo04i2 returned. Later "G" and "F" calls pass it back
            // in slot 2.
            AV20File = (short)(args[2]) ;
         }
      }

      /// <summary>
      /// Sends fixed text, and any value returned in slot 4 is ignored, unlike in WriteLinha.
      /// </summary>
      private void WriteLine( string line )
      {
         CallEvlavo04i2("G", "", line);
      }

      private void WriteLinha( )
      {
         CallEvlavo04i2("G", "", AV21Linha);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            // Slot 4 of args is read back after the "G" call, so AV21Linha holds whatever evlavo04i2
            // returned in that slot, not necessarily the text that was sent.
            AV21Linha = (string)(args[4]) ;
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain). Otherwise
      /// they belong to the caller.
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
      /// Resets the working fields and allocates one-element buffers. The three Object[] groups are
      /// bound to cursors 0, 1 and 2 in that order, and the element order in each group must match
      /// the buf indexes in psql019__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         AV19ArquivoXML = "";
         scmdbuf = "";
         P01SK2_A8600CMTBNNom = new string[] {""} ;
         P01SK2_A8606CMTBNSts = new string[] {""} ;
         A8600CMTBNNom = "";
         A8606CMTBNSts = "";
         Gx_msg = "";
         AV21Linha = "";
         AV23PK_CMEmpCod = "";
         AV24PK_CMFilCod = "";
         P01SK3_A8600CMTBNNom = new string[] {""} ;
         P01SK3_A8768CMTBCPK = new short[1] ;
         P01SK3_A8599CMTBCNom = new string[] {""} ;
         A8599CMTBCNom = "";
         P01SK4_A8600CMTBNNom = new string[] {""} ;
         P01SK4_A8768CMTBCPK = new short[1] ;
         P01SK4_A8599CMTBCNom = new string[] {""} ;
         P01SK4_A8601CMTBCTip = new string[] {""} ;
         P01SK4_A8602CMTBCTam = new short[1] ;
         P01SK4_A9170CMTBCDec = new short[1] ;
         A8601CMTBCTip = "";
         pr_default = new DataStoreProvider(context, new psql019__default(),
            new Object[][] {
                new Object[] {
               P01SK2_A8600CMTBNNom, P01SK2_A8606CMTBNSts
               }
               , new Object[] {
               P01SK3_A8600CMTBNNom, P01SK3_A8768CMTBCPK, P01SK3_A8599CMTBCNom
               }
               , new Object[] {
               P01SK4_A8600CMTBNNom, P01SK4_A8768CMTBCPK, P01SK4_A8599CMTBCNom, P01SK4_A8601CMTBCTip, P01SK4_A8602CMTBCTam, P01SK4_A9170CMTBCDec
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Handle exchanged with evlavo04i2. It is 0 until the first call returns a value.
      /// </summary>
      private short AV20File ;
      private short A8768CMTBCPK ;
      private short A8602CMTBCTam ;
      private short A9170CMTBCDec ;
      /// <summary>
      /// Count of tables processed so far, shown in the progress text.
      /// </summary>
      private int AV25Cnt ;
      /// <summary>
      /// Number of columns added to the current generic index key. It decides when the " + "
      /// separator is written.
      /// </summary>
      private long AV22Qtd ;
      private string AV19ArquivoXML ;
      private string scmdbuf ;
      private string A8600CMTBNNom ;
      private string A8606CMTBNSts ;
      private string Gx_msg ;
      private string AV21Linha ;
      /// <summary>
      /// "S" when the current table has a CMEMPCOD column, and likewise CMFILCOD for the next
      /// field; otherwise "N".
      /// </summary>
      private string AV23PK_CMEmpCod ;
      private string AV24PK_CMFilCod ;
      private string A8599CMTBCNom ;
      private string A8601CMTBCTip ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Argument array shared with evlavo04i2, laid out as mode, file name, handle, 0, line. It is
      /// rebuilt on each call.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private string[] P01SK2_A8600CMTBNNom ;
      private string[] P01SK2_A8606CMTBNSts ;
      private string[] P01SK3_A8600CMTBNNom ;
      private short[] P01SK3_A8768CMTBCPK ;
      private string[] P01SK3_A8599CMTBCNom ;
      private string[] P01SK4_A8600CMTBNNom ;
      private short[] P01SK4_A8768CMTBCPK ;
      private string[] P01SK4_A8599CMTBCNom ;
      private string[] P01SK4_A8601CMTBCTip ;
      private short[] P01SK4_A8602CMTBCTam ;
      private short[] P01SK4_A9170CMTBCDec ;
   }

   /// <summary>
   /// Supplies the SQL text, parameters and row mapping for the three cursors that psql019 opens
   /// through pr_default.
   /// </summary>
   public class psql019__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order here fixes the cursor numbers 0, 1 and 2 used by pr_default.execute, readNext,
      /// close and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Built once and kept in a static field, so every instance reuses the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01SK2;
          prmP01SK2 = new Object[] {
          };
          Object[] prmP01SK3;
          // Cursors 1 and 2 each take the table name as a single NChar(100) parameter bound to
          // @CMTBNNom.
          prmP01SK3 = new Object[] {
          new ParDef("CMTBNNom",GXType.NChar,100,0)
          };
          Object[] prmP01SK4;
          prmP01SK4 = new Object[] {
          new ParDef("CMTBNNom",GXType.NChar,100,0)
          };
          // Both column cursors order by CMTBCPK descending. That order decides the order of the
          // key parts that executePrivate builds.
          def= new CursorDef[] {
              new CursorDef("P01SK2", "SELECT CMTBNNom, CMTBNSts FROM CMTBN ORDER BY CMTBNNom ",false, GxErrorMask.GX_NOMASK, false, this,prmP01SK2, 0,true,false )
             ,new CursorDef("P01SK3", "SELECT CMTBNNom, CMTBCPK, CMTBCNom FROM CMTBCN WHERE CMTBNNom = ( @CMTBNNom) ORDER BY CMTBCPK DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP01SK3, 0,true,false )
             ,new CursorDef("P01SK4", "SELECT CMTBNNom, CMTBCPK, CMTBCNom, CMTBCTip, CMTBCTam, CMTBCDec FROM CMTBCN WHERE CMTBNNom = ( @CMTBNNom) ORDER BY CMTBCPK DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP01SK4, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer array. Column numbers are 1-based and
    /// follow the SELECT lists above.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
       }
    }

 }

}
