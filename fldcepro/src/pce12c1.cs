/*
 * Deletes one transfer, identified by company, origin branch, destination branch, date and
 * sequence, together with its dependent rows. executePrivate reads the CETRS2 header through
 * cursor 0. For each CETRS3 line it deletes the matching CETrs4 rows and then the line itself, and
 * it deletes the header last. It then calls wcm08h1 to report either "not found" or success, and
 * commits only on success. Database errors are sent to S111, which passes them to evlavo70b and
 * evlavo70a. Callers must build the object, then call execute or executeSubmit; both run
 * initialize before executePrivate, because initialize creates the row buffers and the cursor
 * provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pce12c1 : GXWinProcedure
{
	/// <summary>
	/// Standalone constructor with a window handle. It creates its own context and marks the object
	/// as main, so cleanup will close the connections.
	/// </summary>
	public pce12c1( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Standalone constructor without a handle, used by executeSubmit for the background copy. It
	/// also owns its context.
	/// </summary>
	public pce12c1( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Embedded constructor that shares the caller's context. IsMain is false, so cleanup leaves
	/// the caller's connections open.
	/// </summary>
	public pce12c1( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Embedded constructor that shares the caller's context and also forwards the handle and model
	/// context to the base class.
	/// </summary>
	public pce12c1( IGxContext context ,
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
	/// Synchronous entry point. The key values are copied into fields, the procedure runs, and the
	/// fields are copied back into the ref arguments.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                         ref short aP1_CETrs2FilOrg ,
                         ref short aP2_CETrs2FilDes ,
                         ref DateTime aP3_CETrs1Dta ,
                         ref int aP4_CETrs2Seq ,
                         ref string aP5_UsuNom )
	{
		this.AV11CMEmpCod = aP0_CMEmpCod;
		this.AV15CETrs2FilOrg = aP1_CETrs2FilOrg;
		this.AV16CETrs2FilDes = aP2_CETrs2FilDes;
		this.AV12CETrs1Dta = aP3_CETrs1Dta;
		this.AV13CETrs2Seq = aP4_CETrs2Seq;
		this.AV26UsuNom = aP5_UsuNom;
		// initialize must come first; executePrivate relies on pr_default and the fetch buffers
		// that it creates.
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV11CMEmpCod;
		aP1_CETrs2FilOrg=this.AV15CETrs2FilOrg;
		aP2_CETrs2FilDes=this.AV16CETrs2FilDes;
		aP3_CETrs1Dta=this.AV12CETrs1Dta;
		aP4_CETrs2Seq=this.AV13CETrs2Seq;
		aP5_UsuNom=this.AV26UsuNom;
	}

	/// <summary>
	/// Variant that returns AV26UsuNom as its result, with five ref key parameters instead of six.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CETrs2FilOrg ,
                              ref short aP2_CETrs2FilDes ,
                              ref DateTime aP3_CETrs1Dta ,
                              ref int aP4_CETrs2Seq )
	{
		this.AV11CMEmpCod = aP0_CMEmpCod;
		this.AV15CETrs2FilOrg = aP1_CETrs2FilOrg;
		this.AV16CETrs2FilDes = aP2_CETrs2FilDes;
		this.AV12CETrs1Dta = aP3_CETrs1Dta;
		this.AV13CETrs2Seq = aP4_CETrs2Seq;
		this.AV26UsuNom = aP5_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV11CMEmpCod;
		aP1_CETrs2FilOrg=this.AV15CETrs2FilOrg;
		aP2_CETrs2FilDes=this.AV16CETrs2FilDes;
		aP3_CETrs1Dta=this.AV12CETrs1Dta;
		aP4_CETrs2Seq=this.AV13CETrs2Seq;
		aP5_UsuNom=this.AV26UsuNom;
		return AV26UsuNom ;
	}

	/// <summary>
	/// Runs the deletion on a thread-pool thread using a separate pce12c1 instance. The copies into
	/// the ref arguments after queueing read this instance's fields, not the background one's.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                               ref short aP1_CETrs2FilOrg ,
                               ref short aP2_CETrs2FilDes ,
                               ref DateTime aP3_CETrs1Dta ,
                               ref int aP4_CETrs2Seq ,
                               ref string aP5_UsuNom )
	{
		pce12c1 objpce12c1;
		objpce12c1 = new pce12c1();
		objpce12c1.AV11CMEmpCod = aP0_CMEmpCod;
		objpce12c1.AV15CETrs2FilOrg = aP1_CETrs2FilOrg;
		objpce12c1.AV16CETrs2FilDes = aP2_CETrs2FilDes;
		objpce12c1.AV12CETrs1Dta = aP3_CETrs1Dta;
		objpce12c1.AV13CETrs2Seq = aP4_CETrs2Seq;
		objpce12c1.AV26UsuNom = aP5_UsuNom;
		// Applies this object's context settings to the new instance's own context before it is
		// queued.
		objpce12c1.context.SetSubmitInitialConfig(context);
		objpce12c1.initialize();
		// PropagateCulture wraps the callback so that the worker thread runs with the caller's
		// culture.
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce12c1);
		aP0_CMEmpCod=this.AV11CMEmpCod;
		aP1_CETrs2FilOrg=this.AV15CETrs2FilOrg;
		aP2_CETrs2FilDes=this.AV16CETrs2FilDes;
		aP3_CETrs1Dta=this.AV12CETrs1Dta;
		aP4_CETrs2Seq=this.AV13CETrs2Seq;
		aP5_UsuNom=this.AV26UsuNom;
	}

	/// <summary>
	/// Thread-pool callback. stateInfo is the pce12c1 built by executeSubmit.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pce12c1)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Logs the exception under the source "SIL3000" before rethrowing it.
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Holds the procedure body. AV41GXLvl6 records whether a header was found, or whether opening
	/// its cursor raised an error, and that flag picks between the two wcm08h1 reports.
	/// </summary>
	void executePrivate( )
	{
		// Sends database errors raised through ErrorHandler to S111.
		ErrorHandler.SetRoutine(S111);
		AV41GXLvl6 = 0;
		context.Gx_ope = "Fetch";
		// Gx_ope and Gx_etb name the operation and table that are current, for error reporting;
		// each later step sets them again.
		context.Gx_etb = "CETRS2";
		/* Using cursor P018V2 */
		pr_default.execute(0, new Object[] {AV11CMEmpCod, AV15CETrs2FilOrg, AV16CETrs2FilDes, AV12CETrs1Dta, AV13CETrs2Seq});
		// If opening the header cursor already set an error, the flag goes to 1 so that the "not
		// found" message is skipped.
		if ( context.Gx_err != 0 )
		{
			AV41GXLvl6 = 1;
		}
		// Status 101 from the cursor ends the loop.
		while ( (pr_default.getStatus(0) != 101) )
		{
			// Copies the fetched header row out of the single-element buffers that getResults
			// fills.
			A688CETrs2Seq = P018V2_A688CETrs2Seq[0];
			A687CETrs1Dta = P018V2_A687CETrs1Dta[0];
			A690CETrs2FilD = P018V2_A690CETrs2FilD[0];
			A1106CETrs2FilO = P018V2_A1106CETrs2FilO[0];
			A25CMEmpCod = P018V2_A25CMEmpCod[0];
			A1088CETrs2CDta = P018V2_A1088CETrs2CDta[0];
			AV41GXLvl6 = 1;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETRS3";
			/* Using cursor P018V3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
			// Walks every CETRS3 line that belongs to this header's five-part key.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A689CETrs3CodC = P018V3_A689CETrs3CodC[0];
				A1101CETrs3CusU = P018V3_A1101CETrs3CusU[0];
				context.Gx_ope = "Delete";
				context.Gx_etb = "CETrs4";
				/* Using cursor P018V4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
				pr_default.close(2);
				// Tells the data store's smart cache that the table has changed.
				dsDefault.SmartCacheProvider.SetUpdated("CETrs4");
				context.Gx_ope = "Delete";
				context.Gx_etb = "CETRS3";
				/* Using cursor P018V5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CETRS3");
				pr_default.readNext(1);
			}
			// The line cursor is closed before the header delete runs.
			pr_default.close(1);
			context.Gx_ope = "Delete";
			context.Gx_etb = "CETRS2";
			/* Using cursor P018V6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("CETRS2");
			// Leaves the header loop after the first row, so at most one header is deleted.
			if (true) break;
		}
		pr_default.close(0);
		// A value of 0 means no header row matched the five key values.
		if ( AV41GXLvl6 == 0 )
		{
			// Shows the not-found message with code 99. Nothing is committed.
			args = new Object[] {(short)99,(string)"",(string)"NÃO LOCALIZADO A TRANSFERÊNCIA",(string)"PARA SER EXCLUIDO !!!",(string)"",(string)"",(string)"",(string)AV44Pgmname};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV44Pgmname = (string)(args[7]);
			}
			cleanup();
		}
		else
		{
			// Reports with code 10 and then commits all the deletes under the name "PCE12C1".
			args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV44Pgmname};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV44Pgmname = (string)(args[7]);
			}
			context.CommitDataStores("PCE12C1");
			cleanup();
		}
	}

	protected void S111( )
	{
		// Builds the message from the error code, formatted to width 3 with no decimals, followed
		// by Gx_dbt.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// evlavo70b may change the operation code and hands it back through args, which is copied
		// back into Gx_eop.
		GXt_int1 = (short)(context.Gx_eop);
		args = new Object[] {(short)(GXt_int1)};
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]);
		}
		context.Gx_eop = (short)(GXt_int1);
		// The message and program name go to evlavo70a together with the "SUPERVISOR" argument; the
		// message is cleared afterwards so it does not carry over to the next error.
		args = new Object[] {(string)Gx_msg,(string)AV44Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]);
			AV44Pgmname = (string)(args[1]);
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		// Output type reported to the GeneXus runtime.
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes any cursors and, only when this object owns its context, the connections too, then
	/// exits.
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

	public override void initialize( )
	{
		// The error handler is created before the provider so that setErrorHandler can attach it.
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		// Each buffer holds one element. A cursor fetch overwrites index 0, and executePrivate
		// copies it into the A fields.
		P018V2_A688CETrs2Seq = new int[1] ;
		P018V2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
		P018V2_A690CETrs2FilD = new short[1] ;
		P018V2_A1106CETrs2FilO = new short[1] ;
		P018V2_A25CMEmpCod = new short[1] ;
		P018V2_A1088CETrs2CDta = new DateTime[] {DateTime.MinValue} ;
		A687CETrs1Dta = DateTime.MinValue;
		A1088CETrs2CDta = DateTime.MinValue;
		P018V3_A25CMEmpCod = new short[1] ;
		P018V3_A1106CETrs2FilO = new short[1] ;
		P018V3_A690CETrs2FilD = new short[1] ;
		P018V3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
		P018V3_A688CETrs2Seq = new int[1] ;
		P018V3_A689CETrs3CodC = new string[] {""} ;
		P018V3_A1101CETrs3CusU = new decimal[1] ;
		A689CETrs3CodC = "";
		AV44Pgmname = "";
		Gx_msg = "";
		// Each inner array lines up with one cursor in getCursors. Cursors 0 and 1 fill the listed
		// buffers; the three delete cursors return no columns.
		pr_default = new DataStoreProvider(context, new pce12c1__default(),
			new Object[][] {
				new Object[] {
				P018V2_A688CETrs2Seq, P018V2_A687CETrs1Dta, P018V2_A690CETrs2FilD, P018V2_A1106CETrs2FilO, P018V2_A25CMEmpCod, P018V2_A1088CETrs2CDta
				}
				, new Object[] {
				P018V3_A25CMEmpCod, P018V3_A1106CETrs2FilO, P018V3_A690CETrs2FilD, P018V3_A687CETrs1Dta, P018V3_A688CETrs2Seq, P018V3_A689CETrs3CodC, P018V3_A1101CETrs3CusU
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
		// The program name is passed to wcm08h1, evlavo70b and evlavo70a, and they can replace it.
		AV44Pgmname = "PCE12C1";
		AV44Pgmname = "PCE12C1";
		// Starts with no error, so the check after cursor 0 sees only errors from that fetch.
		context.Gx_err = 0;
	}

	private GxErrorHandler ErrorHandler ;

	private IGxDataStore dsDefault ;
	private IGxDataStore dsFendaRa ;

	private String scmdbuf ;
	private String A689CETrs3CodC ;
	private String AV44Pgmname ;
	private String Gx_msg ;
	private DateTime AV12CETrs1Dta ;
	private DateTime A687CETrs1Dta ;
	private DateTime A1088CETrs2CDta ;
	private int AV13CETrs2Seq ;
	private int A688CETrs2Seq ;
	private short AV11CMEmpCod ;
	private short AV15CETrs2FilOrg ;
	private short AV16CETrs2FilDes ;
	/// <summary>
	/// Set to 0 before the header fetch and to 1 when a row is read or the fetch fails.
	/// </summary>
	private short AV41GXLvl6 ;
	private short A690CETrs2FilD ;
	private short A1106CETrs2FilO ;
	private short A25CMEmpCod ;
	private short GXt_int1 ;
	private decimal A1101CETrs3CusU ;
	private bool returnInSub ;
	private String AV26UsuNom ;
	private short aP0_CMEmpCod ;
	private short aP1_CETrs2FilOrg ;
	private short aP2_CETrs2FilDes ;
	private DateTime aP3_CETrs1Dta ;
	private int aP4_CETrs2Seq ;
	private String aP5_UsuNom ;
	private IDataStoreProvider pr_default ;
	private int[] P018V2_A688CETrs2Seq ;
	private DateTime[] P018V2_A687CETrs1Dta ;
	private short[] P018V2_A690CETrs2FilD ;
	private short[] P018V2_A1106CETrs2FilO ;
	private short[] P018V2_A25CMEmpCod ;
	private DateTime[] P018V2_A1088CETrs2CDta ;
	private short[] P018V3_A25CMEmpCod ;
	private short[] P018V3_A1106CETrs2FilO ;
	private short[] P018V3_A690CETrs2FilD ;
	private DateTime[] P018V3_A687CETrs1Dta ;
	private int[] P018V3_A688CETrs2Seq ;
	private String[] P018V3_A689CETrs3CodC ;
	private decimal[] P018V3_A1101CETrs3CusU ;
	private Object[] args ;
}

public partial class pce12c1__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Cursor positions 0 to 4 are the indexes that executePrivate passes to pr_default.execute:
	/// two read cursors followed by three delete cursors.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new UpdateCursor(def[2])
      ,new UpdateCursor(def[3])
      ,new UpdateCursor(def[4])
	};
 }

	/// <summary>
	/// Copies the current row into the buffers registered in initialize. Column numbers start at 1
	/// and follow the buffer order.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Header columns: sequence, date, destination branch, origin branch, company and
			// second date.
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				return;
			// Line columns: the five header key values, the line code read with length 5, and a
			// decimal value.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((String[]) buf[5])[0] = rslt.getString(6, 5);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				return;
		}
	}

}

}
