/*
 * Runs a free-form SQL command, reports progress, logs errors and defines cursors over the CRMovA
 * and CRmov8 tables. S111 executes the text in AV61SQLCommand, split on semicolons, then reports
 * the AV59Reorg step through evlavo07e using the 100-slot AV64Vetor. S121 writes an error entry
 * through evlavo70b and evlavo70a. initialize allocates one-row buffers and hands them to the data
 * store in cursor order. psql021amd__default fills those buffers and defines four cursors: for
 * each table, a locked select of rows dated on or before AV65DtaX and a delete by full key.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Data;
using java = com.genexus;
namespace GeneXus.Programs {
   public partial class psql021amd : GXWinProcedure
   {
      /// <summary>
      /// Nothing runs when the command is empty or all spaces; otherwise the status line shows the
      /// step number and at most the first 100 characters of the command.
      /// </summary>
      protected void S111( )
      {
         /* 'ROTINA' Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV61SQLCommand), "") != 0 )
         {
            Gx_msg = "EXECUTANDO PROCESSO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV59Reorg), 10, 0))+" COMANDO: "+StringUtil.Substring( AV61SQLCommand, 1, 100);
            jContext.msgStatus( Gx_msg);
            // The pattern "\;" splits on each semicolon. "A;B;" gives "A", "B" and "", and the
            // length check below skips the empty piece. A command with no semicolon yields one
            // piece and goes whole to the else branch.
            AV67SQLColl = GxRegex.Split(AV61SQLCommand, "\\;");
            if ( AV67SQLColl.Count > 1 )
            {
               AV74GXV1 = 1;
               while ( AV74GXV1 <= AV67SQLColl.Count )
               {
                  // GetString is 1-based, which is why the counter runs from 1 to Count inclusive.
                  AV66OneSQLCommand = AV67SQLColl.GetString(AV74GXV1);
                  if ( StringUtil.Len( StringUtil.Trim( AV66OneSQLCommand)) > 0 )
                  {
                     context.Gx_etb = "N/A";
                     // Each statement runs as its own GxCommand on the default data store and is
                     // dropped right after, so no command object outlives its statement.
                     cmdBuffer = " "+AV66OneSQLCommand;
                     RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, ErrorHandler);
                     // The mask keeps a not-found result from counting as an error and keeps locks
                     // taken so far.
                     RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKKEEPLOCK;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  AV74GXV1 = (int)(AV74GXV1+1);
               }
            }
            else
            {
               context.Gx_etb = "N/A";
               cmdBuffer = " "+AV61SQLCommand;
               RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, ErrorHandler);
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKKEEPLOCK;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            // Cleared after running, so a later call of S111 does not execute the same command
            // again.
            AV61SQLCommand = "";
         }
         // Vector positions are 1-based and stored at index n-1. Slot 19 gets the step number
         // without padding, so 7 becomes "7", and slot 50 gets "GG".
         AV64Vetor[19-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV59Reorg), 10, 0));
         AV64Vetor[50-1] = "GG";
         args = new Object[] {(short)1, (short)1, "PSQL021A", AV64Vetor} ;
         // evlavo07e receives the vector and may change it; the vector is replaced only when args
         // still has its four entries.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV64Vetor = (string[])(args[3]) ;
         }
      }

      /// <summary>
      /// Log message: the error code padded to three characters, Gx_dbt, a line break, then the
      /// trimmed AV8Erro_V100 text and the trimmed SQL command.
      /// </summary>
      protected void S121( )
      {
         /* 'ATUALIZALOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+StringUtil.NewLine( )+StringUtil.Trim( AV8Erro_V100)+StringUtil.Trim( AV61SQLCommand);
         // Gx_eop is passed through the evlavo70b step, and its value is stored back only if the call
         // returns one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The entry is written with the program name under SUPERVISOR; Gx_msg is cleared
         // afterwards so each entry starts empty.
         args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV77Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; connections close only when this instance owns its
         // context.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The 100 slots start as empty strings, so slots S111 does not fill are passed as ""
         // rather than null.
         AV64Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV64Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV61SQLCommand = "";
         AV65DtaX = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each result column gets a one-element array. getResults writes the current row into
         // element 0, so these arrays hold only the last row fetched.
         P02KX2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02KX2_A6119CRMovAObs3 = new string[] {""} ;
         P02KX2_A25CMEmpCod = new short[1] ;
         P02KX2_A26CMFilCod = new short[1] ;
         P02KX2_A2803CRMovSeq = new int[1] ;
         P02KX2_A6145CRMovATip = new short[1] ;
         P02KX2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02KX2_A6147CRMovASeq = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A6119CRMovAObs3 = "";
         A6146CRMovADtaL = DateTime.MinValue;
         P02KX4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02KX4_A2888CRMov8Obs1 = new string[] {""} ;
         P02KX4_A25CMEmpCod = new short[1] ;
         P02KX4_A26CMFilCod = new short[1] ;
         P02KX4_A2803CRMovSeq = new int[1] ;
         P02KX4_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P02KX4_A2887CRMov8SeqO = new int[1] ;
         A2888CRMov8Obs1 = "";
         A2886CRMov8DtaO = DateTime.MinValue;
         Gx_msg = "";
         AV67SQLColl = new GxSimpleCollection();
         AV66OneSQLCommand = "";
         cmdBuffer = "";
         AV8Erro_V100 = "";
         AV77Pgmname = "";
         // Buffer groups are given in cursor order: groups 0 and 2 match the two selects, while
         // the empty groups 1 and 3 belong to the deletes, which return no rows.
         pr_default = new DataStoreProvider(context, new psql021amd__default(),
            new Object[][] {
                new Object[] {
               P02KX2_A2802CRMovDta, P02KX2_A6119CRMovAObs3, P02KX2_A25CMEmpCod, P02KX2_A26CMFilCod, P02KX2_A2803CRMovSeq, P02KX2_A6145CRMovATip, P02KX2_A6146CRMovADtaL, P02KX2_A6147CRMovASeq
               }
               , new Object[] {
               }
               , new Object[] {
               P02KX4_A2802CRMovDta, P02KX4_A2888CRMov8Obs1, P02KX4_A25CMEmpCod, P02KX4_A26CMFilCod, P02KX4_A2803CRMovSeq, P02KX4_A2886CRMov8DtaO, P02KX4_A2887CRMov8SeqO
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name for log entries written by S121.
         AV77Pgmname = "PSQL021AMD";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV77Pgmname = "PSQL021AMD";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Data store helper; cursor positions 0 to 3 here must match the buffer groups in initialize
   /// and the cases in getResults and setParameters.
   /// </summary>
   public class psql021amd__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every helper instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Built lazily on the first getCursors call.
       if ( def == null )
       {
          Object[] prmP02KX2 ;
          // Each parameter is described as name, SQL type, length and decimal places; CRMovASeq is
          // a decimal of 7 digits with 2 after the point.
          prmP02KX2 = new Object[] {
          new Object[] {"@AV65DtaX",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP02KX3 ;
          prmP02KX3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMovATip",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
          } ;
          Object[] prmP02KX4 ;
          prmP02KX4 = new Object[] {
          new Object[] {"@AV65DtaX",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP02KX5 ;
          prmP02KX5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov8SeqO",SqlDbType.Int,6,0}
          } ;
          // The selects take UPDLOCK and order by the full key. Each delete matches every key
          // column the matching select returns, so its parameters can be taken straight from a
          // fetched row.
          def = new CursorDef[] {
              new CursorDef("P02KX2", "SELECT [CRMovDta], [CRMovAObs3], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (UPDLOCK) WHERE [CRMovDta] <= @AV65DtaX ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP02KX2 ,1, 0,true,false )
             ,new CursorDef("P02KX3", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKKEEPLOCK, prmP02KX3)
             ,new CursorDef("P02KX4", "SELECT [CRMovDta], [CRMov8Obs1], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [CRmov8] WITH (UPDLOCK) WHERE [CRMovDta] <= @AV65DtaX ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] ",true, GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP02KX4 ,1, 0,true,false )
             ,new CursorDef("P02KX5", "DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKKEEPLOCK, prmP02KX5)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read by 1-based ordinal, in the select's column order, into buffer
             // slots 0 to 7; cursors 1 and 3 are deletes and have no case.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                break;
             // The CRmov8 select fills seven slots, with CRMov8DtaO and CRMov8SeqO in slots 5 and
             // 6.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // parms must follow placeholder order and be boxed as the exact type cast here; unboxing a
       // boxed int as short, for example, throws InvalidCastException.
       switch ( cursor )
       {
             // Both selects take only the cutoff date AV65DtaX.
             case 0 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                break;
             // The CRMovA delete needs all seven key values in the select's key order.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                break;
             case 2 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                break;
             // The CRmov8 delete takes six key values, ending with CRMov8DtaO and CRMov8SeqO.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                break;
       }
    }

 }

}
