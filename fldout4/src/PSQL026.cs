/*
 * Generates and runs an SQL Server INSERT ... SELECT that copies rows of one table, column by
 * column, from a source database into a destination database, and also writes the statement to
 * SELECT.TXT. S111 walks cursor 0 for tables whose name matches AV12Tabela and, for each match,
 * walks cursor 1 over that table's columns to build a bracketed, comma-separated column list. S121
 * then executes the finished text and commits. psql026__default supplies both cursor queries,
 * binds their parameters and copies each fetched row into the one-element arrays that initialize
 * registers. initialize must run before S111, because it creates pr_default and those arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public partial class psql026 : GXWinProcedure {
		public override int getOutputType( ) {
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors is empty, so cleanup in effect closes connections only when this
			// procedure is the main program; a procedure called by another program leaves the
			// caller's connections open.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			/* GeneXus formulas. */
			AV10SQLCommand = "";
			AV12Tabela = "";
			scmdbuf = "";
			P02RP2_A9843object_id = new long[1] ;
			P02RP2_A9845Name = new string[] {""} ;
			A9845Name = "";
			AV13Colunas = "";
			P02RP3_A9843object_id = new long[1] ;
			P02RP3_A9844Colunanome = new string[] {""} ;
			A9844Colunanome = "";
			AV14File = new GxFile("");
			Gx_msg = "";
			cmdBuffer="";
			// The order of each inner array must match getResults: element 0 receives column 1
			// (object_id) and element 1 receives column 2. The first inner array serves cursor 0
			// (P02RP2_*) and the second serves cursor 1 (P02RP3_*).
			pr_default = new DataStoreProvider(context, new psql026__default(),
				new Object[][] {
					new Object[] {
					P02RP2_A9843object_id, P02RP2_A9845Name
					}
					, 
					new Object[] {
					P02RP3_A9843object_id, P02RP3_A9844Colunanome
					}
				}
			);
			context.Gx_err = 0;
		}

		protected void S111( )
		{
			/* 'MAIN' Routine */
			pr_default.execute(0, new Object[] {AV12Tabela});
			// A status of 101 means no more rows. If no table name matches, the loop body never
			// runs and AV10SQLCommand stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A9843object_id = P02RP2_A9843object_id[0];
				A9845Name = P02RP2_A9845Name[0];
				/* Using cursor P02RP3 */
				pr_default.execute(1, new Object[] {A9843object_id});
				AV13Colunas = "";
				while ( (pr_default.getStatus(1) != 101) )
				{
					A9844Colunanome = P02RP3_A9844Colunanome[0];
					// An empty list takes the first column without a separator. Example: columns
					// Id and Nome give "[Id] , [Nome]".
					if ( StringUtil.StrCmp(StringUtil.Trim( AV13Colunas), "") == 0 )
					{
						// Doubling "]" keeps a name that contains "]" inside its brackets, so
						// "a]b" becomes "[a]]b]".
						AV13Colunas = "["+StringUtil.Trim( A9844Colunanome).Replace("]", "]]")+"]";
					}
					else
					{
						AV13Colunas = AV13Colunas+" , ["+StringUtil.Trim( A9844Colunanome).Replace("]", "]]")+"]";
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The same column list is used on both sides, so source and target columns pair up
				// by position. Example: destination DB2, origin DB1, table CLI gives "INSERT INTO
				// [DB2].[dbo].[CLI] ([Id] , [Nome]) SELECT [Id] , [Nome] FROM  [DB1].[dbo].[CLI]
				// ".
				AV10SQLCommand = "INSERT INTO ["+StringUtil.Trim( AV8BancoDestino).Replace("]", "]]")+"].[dbo].["+StringUtil.Trim( AV12Tabela).Replace("]", "]]")+"] ("+StringUtil.Trim( AV13Colunas)+")";
				AV10SQLCommand = AV10SQLCommand+" SELECT "+StringUtil.Trim( AV13Colunas)+" FROM  ["+StringUtil.Trim( AV9BancoOrigem).Replace("]", "]]")+"].[dbo].["+StringUtil.Trim( AV12Tabela).Replace("]", "]]")+"] ";
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Deleting the file before Create means it holds only this run's statement.
			AV14File.Source = "SELECT.TXT";
			if ( AV14File.Exists() )
			{
				AV14File.Delete();
			}
			AV14File.Create();
			AV14File.OpenWrite("");
			AV14File.WriteLine(StringUtil.Trim( AV10SQLCommand));
			AV14File.Close();
			/* Execute user subroutine: 'DO STATUS' */
			S121 ();
			if (returnInSub) return;
		}

		protected void S121( )
		{
			/* 'STATUS' Routine */
			Gx_msg = "IMPORTANDO TABELA: "+StringUtil.Trim( AV12Tabela);
			jContext.msgStatus( Gx_msg);
			cmdBuffer=" "+AV10SQLCommand+"   ";
			// The statement is sent as raw text on the default data store, outside the cursor
			// definitions. The command object is dropped straight after execution.
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			AV10SQLCommand = "";
			// The commit makes the copied rows permanent in this run.
			context.CommitDataStores( "PSQL026");
		}
	}

	public class psql026__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built once and shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02RP2;
				 prmP02RP2 = new Object[] {
				new Object[] {"@AV12Tabela",SqlDbType.VarChar,40,0}
				};
				 Object[] prmP02RP3;
				 prmP02RP3 = new Object[] {
				new Object[] {"@object_id",SqlDbType.Decimal,18,0}
				};
				// UPPER on both sides makes the table-name match case-insensitive. NOLOCK lets
				// these reads run without waiting on locks held by other sessions.
				def= new CursorDef[] {
					new CursorDef("P02RP2", "SELECT [object_id], [Name] FROM [TABELAS] WITH (NOLOCK) WHERE UPPER([Name]) = UPPER(@AV12Tabela) ORDER BY [object_id] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RP2,100,0,true,false )
					,new CursorDef("P02RP3", "SELECT [object_id], [Colunanome] FROM [COLUNAS] WITH (NOLOCK) WHERE [object_id] = @object_id ORDER BY [object_id] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RP3,100,0,false,false )
			};
			}
		}

		/// <summary>
		/// The cursor index selects which pair of buffers is filled. Both cursors return a long
		/// followed by a varchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
			}
		}

		/// <summary>
		/// Each cursor takes exactly one parameter, cast to the type declared in its CursorDef: a
		/// string for cursor 0 and a long for cursor 1.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
			}
		}

	}

}
