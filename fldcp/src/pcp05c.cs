/*
 * Looks up the description for a numeric code and returns it through the second ref argument,
 * adding the code to CENCM when the description has to be found elsewhere. executePrivate first
 * reads CENCM. If no description is found, it asks evlavo60b for a formatted form of the code,
 * turns that into a dotted key and reads the description from CMNCM. If the code is still missing
 * from CENCM, it then inserts it. Callers enter through execute, executeUdp or executeSubmit, each
 * of which fills the fields and calls initialize before executePrivate, which commits and calls
 * cleanup. pcp05c__default defines the four statements, and its cursor indexes 0 to 3 match the
 * execute calls and the buffers registered in initialize.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.UI;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcp05c : GXWinProcedure
	{
		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup closes that context's connections.
		/// </summary>
		public pcp05c( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pcp05c()
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa"); 
			dsDefault = context.GetDataStore( "Default"); 
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain set to false keeps cleanup from closing it.
		/// </summary>
		public pcp05c( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pcp05c( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Runs on the calling thread. The description argument is always overwritten, and the code
		/// argument may come back changed when evlavo60b returns a different value.
		/// </summary>
		public void execute( ref int aP0_CPMov4NCM ,
							 ref String aP1_CPMov4DeNCM )
		{
			this.AV8CPMov4NCM = aP0_CPMov4NCM;
			this.AV9CPMov4DeNCM = aP1_CPMov4DeNCM;
			initialize();
			executePrivate();
			aP0_CPMov4NCM=this.AV8CPMov4NCM;
			aP1_CPMov4DeNCM=this.AV9CPMov4DeNCM;
		}

		/// <summary>
		/// Returns the description. The instance field aP1_CPMov4DeNCM fills the second slot, and
		/// its incoming value has no effect because executePrivate clears the description first.
		/// </summary>
		public String executeUdp( ref int aP0_CPMov4NCM )
		{
			execute(ref aP0_CPMov4NCM, ref aP1_CPMov4DeNCM);
			return AV9CPMov4DeNCM ;
		}

		/// <summary>
		/// Queues a separate instance and returns at once. The ref arguments receive this
		/// instance's fields, not the result of the background run.
		/// </summary>
		public void executeSubmit( ref int aP0_CPMov4NCM ,
								   ref String aP1_CPMov4DeNCM )
		{
			pcp05c objpcp05c;
			objpcp05c = new pcp05c();
			objpcp05c.AV8CPMov4NCM = aP0_CPMov4NCM;
			objpcp05c.AV9CPMov4DeNCM = aP1_CPMov4DeNCM;
			objpcp05c.context.SetSubmitInitialConfig(context);
			objpcp05c.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)objpcp05c);
			aP0_CPMov4NCM=this.AV8CPMov4NCM;
			aP1_CPMov4DeNCM=this.AV9CPMov4DeNCM;
		}

		/// <summary>
		/// Worker callback: it logs any exception under SIL3000 and rethrows it.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pcp05c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine( S111 ) ;
			// Cleared first, so a code of zero or less, or a lookup that finds nothing, yields an
			// empty description.
			AV9CPMov4DeNCM = "";
			// Only positive codes are looked up. Any other code goes straight to the commit.
			if ( AV8CPMov4NCM > 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENCM";
				/* Using cursor P01532 */
				pr_default.execute(0, new Object[] {AV8CPMov4NCM});
				// Reads at most the first row because of the break. Status 101 means no row, which
				// leaves the description empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1397CENCMCod = P01532_A1397CENCMCod[0];
					A1396CENCMDes = P01532_A1396CENCMDes[0];
					AV9CPMov4DeNCM = A1396CENCMDes;
					break;
				}
				pr_default.close(0);
				// A description that is empty or blank after trimming trailing spaces sends the
				// code down the fallback path.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CPMov4DeNCM)) )
				{
					GXt_char1 = AV11Aux;
					// Asks evlavo60b for the code in format 8; the reply is only taken when three
					// arguments come back, otherwise AV11Aux keeps its previous value.
					args = new Object[] {(long)AV8CPMov4NCM, (short)8, (String)GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						// The code is replaced by the first returned argument, converted to int,
						// so later statements use the returned value.
						AV8CPMov4NCM = Convert.ToInt32(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV11Aux = GXt_char1;
					// Builds the CMNCM key from 1-based slices of AV11Aux: for example, "12345678"
					// becomes "1234.56.78".
					AV10CMNCMNCM = StringUtil.Substring( AV11Aux, 1, 4);
					AV10CMNCMNCM = AV10CMNCMNCM + ".";
					AV10CMNCMNCM = AV10CMNCMNCM + StringUtil.Substring( AV11Aux, 5, 2);
					AV10CMNCMNCM = AV10CMNCMNCM + ".";
					AV10CMNCMNCM = AV10CMNCMNCM + StringUtil.Substring( AV11Aux, 7, 2);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNCM";
					/* Using cursor P01533 */
					pr_default.execute(1, new Object[] {AV10CMNCMNCM});
					// The dotted key is bound as a 10-character Char parameter, and both TOP 1 in
					// the query and the break limit the read to one row.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1398CMNCMNCM = P01533_A1398CMNCMNCM[0];
						A1399CMNCMNCMDe = P01533_A1399CMNCMNCMDe[0];
						A2418CMNCMNBM = P01533_A2418CMNCMNBM[0];
						AV9CPMov4DeNCM = A1399CMNCMNCMDe;
						break;
					}
					pr_default.close(1);
					// Only a non-blank CMNCM description leads on to the insert check. Otherwise
					// the empty description is returned.
					if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV9CPMov4DeNCM)) )
					{
						// AV16GXLvl33 becomes 1 when CENCM already holds the code or when the
						// fetch set Gx_err. Only a value of 0 leads to the insert.
						AV16GXLvl33 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENCM";
						/* Using cursor P01534 */
						pr_default.execute(2, new Object[] {AV8CPMov4NCM});
						if ( context.Gx_err != 0 )
						{
							AV16GXLvl33 = 1;
						}
						while ( (pr_default.getStatus(2) != 101) )
						{
							A1397CENCMCod = P01534_A1397CENCMCod[0];
							A1396CENCMDes = P01534_A1396CENCMDes[0];
							AV16GXLvl33 = 1;
							break;
						}
						pr_default.close(2);
						if ( AV16GXLvl33 == 0 )
						{
							// The key is the code as evlavo60b returned it, which may differ from the
							// value first looked up.
							A1397CENCMCod = AV8CPMov4NCM;
							A1396CENCMDes = AV9CPMov4DeNCM;
							/*
								INSERT RECORD ON TABLE CENCM

							*/
							context.Gx_ope = "Insert";
							context.Gx_etb = "CENCM";
							/* Using cursor P01535 */
							pr_default.execute(3, new Object[] {A1397CENCMCod, A1396CENCMDes});
							// Cursor 3 has inserted the code and description, and the SQL itself
							// sets CENCMCCes to 0.
							pr_default.close(3);
							// Marks CENCM as changed in the smart cache, so later cached reads
							// include the new row.
							dsDefault.SmartCacheProvider.SetUpdated("CENCM") ;
							// An insert status of 1 is reported as GXM_noupdate with Gx_err set to
							// 1. Any other status resets Gx_err to 0 and clears Gx_emsg.
							if ( (pr_default.getStatus(3) == 1) )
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
				}
			}
			// Every path through the method reaches this point, including codes of zero or less,
			// so the commit and cleanup follow each lookup.
			context.CommitDataStores("PCP05C");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler: formats the error number to three characters
		/// plus the database text, lets evlavo70b adjust Gx_eop and passes the message and program
		/// name to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// Example: a Gx_err of 3 gives "  3", followed by the database text from Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			// The result replaces Gx_eop only when the call leaves exactly one argument.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Gx_msg is cleared at the end, whatever evlavo70a returns.
			args = new Object[] {(String)Gx_msg, (String)AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV20Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then exits.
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
		/// Allocates the one-element arrays that receive each fetched row. They are handed to the
		/// provider in the same column order that getResults fills.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01532_A1397CENCMCod = new int[1] ;
			P01532_A1396CENCMDes = new String[] {""} ;
			A1396CENCMDes = "";
			AV11Aux = "";
			GXt_char1 = "";
			AV10CMNCMNCM = "";
			P01533_A1398CMNCMNCM = new String[] {""} ;
			P01533_A1399CMNCMNCMDe = new String[] {""} ;
			P01533_A2418CMNCMNBM = new String[] {""} ;
			A1398CMNCMNCM = "";
			A1399CMNCMNCMDe = "";
			A2418CMNCMNBM = "";
			P01534_A1397CENCMCod = new int[1] ;
			P01534_A1396CENCMDes = new String[] {""} ;
			Gx_emsg = "";
			Gx_msg = "";
			AV20Pgmname = "";
			// Provides four slots matching cursors 0 to 3. The insert slot has no buffers.
			pr_default = new DataStoreProvider(context, new pcp05c__default(),
				new Object[][] {
					new Object[] {
					P01532_A1397CENCMCod, P01532_A1396CENCMDes
					}
					, new Object[] {
					P01533_A1398CMNCMNCM, P01533_A1399CMNCMNCMDe, P01533_A2418CMNCMNBM
					}
					, new Object[] {
					P01534_A1397CENCMCod, P01534_A1396CENCMDes
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV20Pgmname is the program name that S111 passes on with the error message.
			AV20Pgmname = "PCP05C";
			AV20Pgmname = "PCP05C";
			context.Gx_err = 0;
		}

		private short AV16GXLvl33 ;
		private short GXt_int2 ;
		private int AV8CPMov4NCM ;
		private int A1397CENCMCod ;
		private int GX_INS89 ;
		private String scmdbuf ;
		private String AV11Aux ;
		private String GXt_char1 ;
		private String AV10CMNCMNCM ;
		private String A1398CMNCMNCM ;
		private String A2418CMNCMNBM ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV20Pgmname ;
		private bool returnInSub ;
		private String AV9CPMov4DeNCM ;
		private String A1396CENCMDes ;
		private String A1399CMNCMNCMDe ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private int aP0_CPMov4NCM ;
		private String aP1_CPMov4DeNCM ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P01532_A1397CENCMCod ;
		private String[] P01532_A1396CENCMDes ;
		private Object[] args ;
		private String[] P01533_A1398CMNCMNCM ;
		private String[] P01533_A1399CMNCMNCMDe ;
		private String[] P01533_A2418CMNCMNBM ;
		private int[] P01534_A1397CENCMCod ;
		private String[] P01534_A1396CENCMDes ;
	}

	/// <summary>
	/// Supplies the four SQL statements and the code that binds their parameters and reads their
	/// columns, indexed 0 to 3 as in executePrivate.
	/// </summary>
	public class pcp05c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static and shared by all instances; it is built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			// The definitions are built only while the array is null, and later calls reuse it.
			if ( def == null )
			{
				Object[] prmP01532;
				 prmP01532 = new Object[] {
				new Object[] {"@AV8CPMov4NCM",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01533;
				 prmP01533 = new Object[] {
				new Object[] {"@AV10CMNCMNCM",SqlDbType.Char,10,0}
				} ;
				Object[] prmP01534;
				 prmP01534 = new Object[] {
				new Object[] {"@AV8CPMov4NCM",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01535;
				 prmP01535 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0}
				} ;
				// Cursors 0 and 2 run the same CENCM query by code, cursor 1 reads one CMNCM row
				// by dotted key, and cursor 3 is the insert, run as an UpdateCursor. All reads use
				// NOLOCK.
				def= new CursorDef[] {
					 new CursorDef("P01532", "SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV8CPMov4NCM ORDER BY [CENCMCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01532,1,0,false,true)
					,new CursorDef("P01533", "SELECT TOP 1 [CMNCMNCM], [CMNCMNCMDe], [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV10CMNCMNCM ORDER BY [CMNCMNCM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01533,1,0,false,true)
					,new CursorDef("P01534", "SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV8CPMov4NCM ORDER BY [CENCMCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01534,1,0,false,true)
					,new CursorDef("P01535", "INSERT INTO [CENCM]([CENCMCod], [CENCMDes], [CENCMCCes]) VALUES(@CENCMCod, @CENCMDes, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01535)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer array, reading 1-based columns in
		/// SELECT order. Cursor 3 returns no rows and so has no case.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
					  break;
				// Both Char columns are read with a length of 10, the same size as the key
				// parameter.
				case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
					  break;
				case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
					  break;
			}
		}

		/// <summary>
		/// Binds parameters by position: cursors 0 and 2 take the code, cursor 1 the dotted key,
		/// and cursor 3 the code and then the description.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
						stmt.SetParameter(1, (int)parms[0]);
					  break;
				case 1 :
						stmt.SetParameter(1, (String)parms[0]);
					  break;
				case 2 :
								stmt.SetParameter(1, (int)parms[0]);
					  break;
				case 3 :
								stmt.SetParameter(1, (int)parms[0]);
								stmt.SetParameter(2, (String)parms[1]);
					  break;
			}
		}

	}

}
