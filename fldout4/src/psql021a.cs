/*
 * Defines a batch procedure and its data-store helper. `initialize` sets up a 100-slot string
 * vector, the row buffers and a `DataStoreProvider` with four cursors. Two cursors read `CRMovA`
 * and `CRmov8` rows dated on or before `AV66DtaX` under update locks, and the other two delete a
 * row of each table by its full key. `S111` runs any pending `AV60SQLCommand` text and then
 * reports the `AV64Reorg` count to `evlavo07e` through `AV65Vetor`. `S121` builds an error text,
 * passes the end-of-process flag through `evlavo70b` and sends the text to `evlavo70a`.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class psql021a : GXWinProcedure
   {
      /// <summary>
      /// Tells the GeneXus runtime which report output to use; this returns a fixed constant rather
      /// than anything computed.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The order matters here: cursors are closed before connections, and `exitApplication` runs
      /// last.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure runs as the main program, so a calling
         // program keeps its own connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // `ErrorHandler` has to exist before `pr_default` is built, because `setErrorHandler`
         // passes it on and `S111` hands it to each `GxCommand`.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The 100 slots start out empty so evlavo07e never receives null entries.
         AV65Vetor = new string [100] ;
         // `GX_I` counts from 1 to 100, and each `GX_I-1` index covers 0 through 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV65Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV60SQLCommand = "";
         AV66DtaX = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array so that `getResults` can write a fetched column into
         // `[0]`. The order of the `P02K52` buffers matches the `buf` indexes of case 0 in
         // `getResults`.
         P02K52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02K52_A6119CRMovAObs3 = new string[] {""} ;
         P02K52_A25CMEmpCod = new short[1] ;
         P02K52_A26CMFilCod = new short[1] ;
         P02K52_A2803CRMovSeq = new int[1] ;
         P02K52_A6145CRMovATip = new short[1] ;
         P02K52_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02K52_A6147CRMovASeq = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A6119CRMovAObs3 = "";
         A6146CRMovADtaL = DateTime.MinValue;
         // The `P02K54` buffers follow the `buf` index order of case 2 in `getResults`.
         P02K54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02K54_A2888CRMov8Obs1 = new string[] {""} ;
         P02K54_A25CMEmpCod = new short[1] ;
         P02K54_A26CMFilCod = new short[1] ;
         P02K54_A2803CRMovSeq = new int[1] ;
         P02K54_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P02K54_A2887CRMov8SeqO = new int[1] ;
         A2888CRMov8Obs1 = "";
         A2886CRMov8DtaO = DateTime.MinValue;
         Gx_msg = "";
         cmdBuffer = "";
         AV9Erro_V100 = "";
         AV75Pgmname = "";
         // The four inner arrays are matched by position to cursors 0 to 3 from `getCursors`. The
         // delete cursors return no rows, so their buffer lists are empty.
         pr_default = new DataStoreProvider(context, new psql021a__default(),
            new Object[][] {
                new Object[] {
               P02K52_A2802CRMovDta, P02K52_A6119CRMovAObs3, P02K52_A25CMEmpCod, P02K52_A26CMFilCod, P02K52_A2803CRMovSeq, P02K52_A6145CRMovATip, P02K52_A6146CRMovADtaL, P02K52_A6147CRMovASeq
               }
               , new Object[] {
               }
               , new Object[] {
               P02K54_A2802CRMovDta, P02K54_A2888CRMov8Obs1, P02K54_A25CMEmpCod, P02K54_A26CMFilCod, P02K54_A2803CRMovSeq, P02K54_A2886CRMov8DtaO, P02K54_A2887CRMov8SeqO
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV75Pgmname = "PSQL021A";
         // `Gx_date` gets today's date from the context clock.
         Gx_date = DateTimeUtil.Today( context);
         AV75Pgmname = "PSQL021A";
         Gx_date = DateTimeUtil.Today( context);
         // Clears the error code, so a later `S121` message starts from a zero error state.
         context.Gx_err = 0;
      }

      /// <summary>
      /// This runs a pending SQL text, if there is one, and then reports the current cycle count to
      /// evlavo07e.
      /// </summary>
      protected void S111( )
      {
         /* 'DELETA.REG' Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV60SQLCommand), "") != 0 )
         {
            // The status shows `AV64Reorg` with no padding and at most the first 100 characters of
            // the command. For example, a count of 7 with a 300-character command gives
            // "EXECUTANDO PROCESSO: 7 COMANDO: " followed by 100 characters.
            Gx_msg = "EXECUTANDO PROCESSO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV64Reorg), 10, 0))+" COMANDO: "+StringUtil.Substring( AV60SQLCommand, 1, 100);
            jContext.msgStatus( Gx_msg);
            context.Gx_etb = "N/A";
            // The command text is sent with one leading space added.
            cmdBuffer=" "+AV60SQLCommand;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,ErrorHandler) ;
            // These error-mask flags decide which database errors `ErrorHandler` masks while the
            // statement runs.
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK ;
            RGZ.ExecuteStmt();
            // The command is dropped right after it runs, and `AV60SQLCommand` is then cleared.
            // Because of that, calling `S111` again without new text only sends the report.
            RGZ.Drop();
            AV60SQLCommand = "";
         }
         // Slot 19 (index 18) gets the count as trimmed text, and slot 50 (index 49) gets the
         // literal "GG". All other slots keep whatever they held before.
         AV65Vetor[19-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV64Reorg), 10, 0));
         AV65Vetor[50-1] = "GG";
         // `ClassLoader.Execute` finds the type by name at run time, and `args` carries values
         // both into the callee and back out of it.
         args = new Object[] {(short)1,(short)1,(string)"PSQL021A",(string[])AV65Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The array is copied back only when the callee returns the expected four arguments, so
         // evlavo07e can update AV65Vetor.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV65Vetor = (string[])(args[3]) ;
         }
      }

      /// <summary>
      /// This builds an error text from the error code, the database type, AV9Erro_V100 and the
      /// pending command. It then calls evlavo70b with the end-of-process flag and logs the text to
      /// the supervisor through evlavo70a.
      /// </summary>
      protected void S121( )
      {
         // The error code is formatted to three characters and followed directly by `Gx_dbt`.
         // After a line break come the trimmed `AV9Erro_V100` and the pending command, joined with
         // no separator.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+StringUtil.NewLine( )+StringUtil.Trim( AV9Erro_V100)+StringUtil.Trim( AV60SQLCommand);
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // evlavo70b may change the end-of-process flag, and the returned value replaces
            // context.Gx_eop.
            GXt_int1 = (short)(args[0]) ;
         }
         // `context.Gx_eop` is always written here. If `evlavo70b` did not return one argument, it
         // is written back with its own earlier value.
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV75Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Of the six arguments, only the message and program name are read back. The final
         // `Gx_msg = ""` discards the message anyway.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV75Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }
   }

   /// <summary>
   /// Holds the SQL text, parameter types and column mapping for the four cursors that `pr_default`
   /// uses.
   /// </summary>
   public class psql021a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursor positions 0 to 3 must stay in the same order as the `def` entries and the buffer
         // lists in `initialize`.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// `def` is static, so every instance shares one set of definitions, built the first time
    /// `getCursors` is called.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02K52;
          prmP02K52 = new Object[] {
          new Object[] {"@AV66DtaX",SqlDbType.DateTime,8,0}
          };
          Object[] prmP02K53;
          prmP02K53 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMovATip",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
          };
          Object[] prmP02K54;
          prmP02K54 = new Object[] {
          new Object[] {"@AV66DtaX",SqlDbType.DateTime,8,0}
          };
          Object[] prmP02K55;
          prmP02K55 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov8SeqO",SqlDbType.Int,6,0}
          };
          // Both selects hold `UPDLOCK` and sort by the full key. Each delete matches every key
          // column, and its parameter list follows the same column order.
          def= new CursorDef[] {
              new CursorDef("P02K52", "SELECT [CRMovDta], [CRMovAObs3], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (UPDLOCK) WHERE [CRMovDta] <= @AV66DtaX ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K52,1,0,true,false )
             ,new CursorDef("P02K53", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K53)
             ,new CursorDef("P02K54", "SELECT [CRMovDta], [CRMov8Obs1], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [CRmov8] WITH (UPDLOCK) WHERE [CRMovDta] <= @AV66DtaX ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K54,1,0,true,false )
             ,new CursorDef("P02K55", "DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K55)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the select cursors 0 and 2 produce rows, so the delete cursors need no case here.
       switch ( cursor )
       {
             // Result columns are counted from 1 and buffer slots from 0, so column n goes into
             // `buf[n-1]`.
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
       // `parms` arrive in the order of each cursor's parameter definition, and `SetParameter`
       // positions are counted from 1.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                break;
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

 /// <summary>
 /// The wrapper only passes the handle and the GeneXus model context on to the `GXJWin` base.
 /// </summary>
 public class psql021_wrapper : GXJWin
 {
    public psql021_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
    }
 }

}
