/*
 * Holds three parts: a data store helper with three read-only SQL cursors, a seven-column grid row
 * type, and the procedure pds24a. The procedure runs statements through its own provider, built on
 * pds24a__default. Two updates and two deletes come first. It then fetches the first DSGrp row for
 * company AV9Ec and inserts a default group 1 if none comes back, and does the same for DSSgr
 * subgroup 1. All changes are committed together under PDS24A before cleanup, and provider errors
 * go to S111, which reports them through two programs loaded by name.
 */
using System;
using System.Threading;
using System.Resources;
using System.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	#region Class IDataStoreHelper GeneXus
	/// <summary>
	/// Cursor index 0, 1 or 2 picks the same query in getCursors, setParameters and getResults, so
	/// the cases in those methods must stay in step with the def array.
	/// </summary>
	public class wgx0242__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but each cursor wraps the shared static
		/// definition at the same index.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
		 new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2]) };
		}

		/// <summary>
		/// Static, so one set of definitions built on the first getCursors call serves every
		/// instance.
		/// </summary>
		private static CursorDef[] def;

		private  void cursorDefinitions( )
		{
			// Builds the parameter lists and the definitions only while def is still null; later
			// calls do nothing.
			if ( def == null )
			{
				Object[] prmW00IE2;
				 // Each entry gives a parameter name and its SqlDbType, followed by size figures.
				 // W00IE2 filters the join of CRPTM4 with CEPro by company and CRPTmCod.
				 prmW00IE2 = new Object[] {
				new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmW00IE3;
				 // For W00IE3; the order of this array matches the three SetParameter calls of
				 // cursor 1.
				 prmW00IE3 = new Object[] {
				new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV16CRCliCod",SqlDbType.Decimal,14,0} ,
				new object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW00IE4;
				 // For W00IE4, which matches one CRMov4 key (company, branch, date, sequence) plus
				 // one product code.
				 prmW00IE4 = new Object[] {
				new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// All three queries read WITH (NOLOCK). W00IE3 uses TOP 1 with CRMovDta DESC, so
				// it returns only the latest CRMov2 row for the client and branch.
				def = new CursorDef[] {
					new CursorDef("W00IE2", "SELECT T1.[CRPtm4IteA], T1.[CRPtm4Item], T1.[CMEmpCod], T1.[CRPTmCod], T1.[CRPtm4PreT], T1.[CRPTm4Qtd], T2.[CEProDes], T1.[CEProCod] FROM ([CRPTM4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRPTmCod] = @CRPTmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod]  OPTION (FAST 19)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IE2,19,0,true,false )
					,new CursorDef("W00IE3", "SELECT TOP 1 [CMEmpCod], [CRMovSeq], [CMFilCod], [CRMovDta], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @AV16CRCliCod) AND ([CMFilCod] = @AV17CMFilCod) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IE3,1,0,true,true )
					,new CursorDef("W00IE4", "SELECT [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Qtd], [CRMov4PreT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IE4,19,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each slot is a one-element array whose element type
		/// must match the getter, or the cast throws InvalidCastException. Column numbers are
		/// 1-based and follow the SELECT list.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// W00IE2: slot 6 reads CEProDes with a length of 35, and slot 7 reads CEProCod as
				// a long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((long[]) buf[7])[0] = rslt.getLong(8);
					break;
				// W00IE3: slot 5 records whether column 5, CRMov2CodC, was NULL, since getLong
				// alone cannot show that.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					break;
				// W00IE4: slots follow SELECT order, so slot 0 is CRMov4Ite and the last two are
				// CRMov4Qtd and CRMov4PreT.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position in the order of the prm arrays. Each cast unboxes, so an
		/// element must already be boxed as exactly that type; for example, a boxed int for a short
		/// parameter throws.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// The client code is declared Decimal with size 14 but is bound from a long.
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}
	
	}
	
	#endregion

	#region Subfile ElementGeneXus
	/// <summary>
	/// One grid row. Column indexes 0 to 6 map to the same seven fields in compareTo, setColumn,
	/// isFieldChanged and both setField overloads.
	/// </summary>
	public class subwgx0242__grd_1 : GXSubfileElement
	{
		/// <summary>
		/// Resets every field to the exact values isEmpty tests, so a cleared row reports empty.
		/// </summary>
		public override void  clear()
		{
			CEProCod = 0;
			CEProDes = "";
			CRPTm4Qtd = 0;
			CRPtm4PreT = 0;
			VCRMovDta = DateTime.MinValue;
			VCRMov4PreTabAtoVda = 0;
			VCRMov4Qtd = 0;
			return  ;
		}

		/// <summary>
		/// Compares this row with another on one column. The numeric columns give -1, 0 or 1. The
		/// element must be a subwgx0242__grd_1 or the cast throws, and unknown columns compare
		/// equal.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column )
		{
			switch ( column )
			{
					case 0 :
						if (getCEProCod() > ((subwgx0242__grd_1) element).getCEProCod())
							return 1;
						if (getCEProCod() < ((subwgx0242__grd_1) element).getCEProCod())
							return -1;
						return 0;
					case 1 :
						// String.CompareTo is culture-sensitive. It throws if this row's CEProDes
						// is null and returns 1 if the other row's is null.
						return getCEProDes().CompareTo(((subwgx0242__grd_1) element).getCEProDes());
					case 2 :
						if (getCRPTm4Qtd() > ((subwgx0242__grd_1) element).getCRPTm4Qtd())
							return 1;
						if (getCRPTm4Qtd() < ((subwgx0242__grd_1) element).getCRPTm4Qtd())
							return -1;
						return 0;
					case 3 :
						if (getCRPtm4PreT() > ((subwgx0242__grd_1) element).getCRPtm4PreT())
							return 1;
						if (getCRPtm4PreT() < ((subwgx0242__grd_1) element).getCRPtm4PreT())
							return -1;
						return 0;
					case 4 :
						// Both dates are converted with AnyDateToJDate before GXutil.datecmp
						// compares them.
						return GXutil.datecmp(GxConvert.AnyDateToJDate(getVCRMovDta()), GxConvert.AnyDateToJDate(((subwgx0242__grd_1) element).getVCRMovDta()));
					case 5 :
						if (getVCRMov4PreTabAtoVda() > ((subwgx0242__grd_1) element).getVCRMov4PreTabAtoVda())
							return 1;
						if (getVCRMov4PreTabAtoVda() < ((subwgx0242__grd_1) element).getVCRMov4PreTabAtoVda())
							return -1;
						return 0;
					case 6 :
						if (getVCRMov4Qtd() > ((subwgx0242__grd_1) element).getVCRMov4Qtd())
							return 1;
						if (getVCRMov4Qtd() < ((subwgx0242__grd_1) element).getVCRMov4Qtd())
							return -1;
						return 0;
					default :
						return 0;
			}
		}

		/// <summary>
		/// True only when all seven fields hold their cleared values; for example, a row with only
		/// VCRMovDta set is not empty.
		/// </summary>
		public override bool  isEmpty( )
		{
			return getCEProCod() == 0 && StringUtil.StrCmp(getCEProDes(), "") == 0 && getCRPTm4Qtd() == Convert.ToDecimal(0) && getCRPtm4PreT() == Convert.ToDecimal(0) && getVCRMovDta() == DateTime.MinValue && getVCRMov4PreTabAtoVda() == Convert.ToDecimal(0) && getVCRMov4Qtd() == Convert.ToDecimal(0) ;
		}

		/// <summary>
		/// Tests the same seven conditions as isEmpty.
		/// </summary>
		public bool  isRealEmpty()
		{
			 return getCEProCod() == 0 && StringUtil.StrCmp(getCEProDes(), "") == 0 && getCRPTm4Qtd() == Convert.ToDecimal(0) && getCRPtm4PreT() == Convert.ToDecimal(0) && getVCRMovDta() == DateTime.MinValue && getVCRMov4PreTabAtoVda() == Convert.ToDecimal(0) && getVCRMov4Qtd() == Convert.ToDecimal(0) ;
		}

		/// <summary>
		/// Decimals and the date are converted through GxConvert before being written. An unknown
		/// column index leaves the cell untouched.
		/// </summary>
		public override void  setColumn(GXComponent cell, int field )
		{
			switch ( field )
			{
					case 0 :
						cell.setValue(getCEProCod());
						break;
					case 1 :
						cell.setValue(getCEProDes());
						break;
					case 2 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRPTm4Qtd()));
						break;
					case 3 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRPtm4PreT()));
						break;
					case 4 :
						cell.setValue(GxConvert.AnyDateToJDate(getVCRMovDta()));
						break;
					case 5 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCRMov4PreTabAtoVda()));
						break;
					case 6 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCRMov4Qtd()));
						break;
			}
			return  ;
		}

		/// <summary>
		/// Returns an empty string for every column.
		/// </summary>
		public override String  getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Casts the cell to the GUIObject type of its column, so a cell of another type throws
		/// InvalidCastException. Column 1 compares with GXutil.strcmp and column 4 with Equals on
		/// the converted date. Unknown columns give false.
		/// </summary>
		public bool  isFieldChanged(GXComponent cell, int field )
		{
			switch ( field )
			{
					case 0 :
						return  ((GUIObjectLong) cell).getValue() == getCEProCod() ;
					case 1 :
						return  GXutil.strcmp(((GUIObjectString) cell).getValue(), getCEProDes()) == 0  ;
					case 2 :
						return  ((GUIObjectDecimal2) cell).getValue() == getCRPTm4Qtd() ;
					case 3 :
						return  ((GUIObjectDecimal2) cell).getValue() == getCRPtm4PreT() ;
					case 4 :
						return  ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getVCRMovDta()))  ;
					case 5 :
						return  ((GUIObjectDecimal2) cell).getValue() == getVCRMov4PreTabAtoVda() ;
					case 6 :
						return  ((GUIObjectDecimal2) cell).getValue() == getVCRMov4Qtd() ;
					default :
						return false ;
			}
		}

		/// <summary>
		/// Reverses setColumn: reads the cell's value and converts decimals and dates back to .NET
		/// types before storing.
		/// </summary>
		public override void  setField(int i, GXComponent value )
		{
			switch ( i )
			{
					case 0 :
						setCEProCod(value.getLongValue());
						break;
					case 1 :
						setCEProDes(value.getStringValue());
						break;
					case 2 :
						setCRPTm4Qtd(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setCRPtm4PreT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setVCRMovDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 5 :
						setVCRMov4PreTabAtoVda(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setVCRMov4Qtd(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies column i from another row of the same type; any other index leaves this row
		/// unchanged.
		/// </summary>
		public override void  setField(int i, GXSubfileElement element )
		{
			switch ( i )
			{
					case 0 :
						setCEProCod(((subwgx0242__grd_1) element).getCEProCod());
						break;
					case 1 :
						setCEProDes(((subwgx0242__grd_1) element).getCEProDes());
						break;
					case 2 :
						setCRPTm4Qtd(((subwgx0242__grd_1) element).getCRPTm4Qtd());
						break;
					case 3 :
						setCRPtm4PreT(((subwgx0242__grd_1) element).getCRPtm4PreT());
						break;
					case 4 :
						setVCRMovDta(((subwgx0242__grd_1) element).getVCRMovDta());
						break;
					case 5 :
						setVCRMov4PreTabAtoVda(((subwgx0242__grd_1) element).getVCRMov4PreTabAtoVda());
						break;
					case 6 :
						setVCRMov4Qtd(((subwgx0242__grd_1) element).getVCRMov4Qtd());
						break;
			}
		}

		public long getCEProCod(){
			return CEProCod ;
		}

		public void setCEProCod(long value){
			CEProCod = value;
		}

		public String getCEProDes(){
			return CEProDes ;
		}

		public void setCEProDes(String value){
			CEProDes = value;
		}

		public decimal getCRPTm4Qtd(){
			return CRPTm4Qtd ;
		}

		public void setCRPTm4Qtd(decimal value){
			CRPTm4Qtd = value;
		}

		public decimal getCRPtm4PreT(){
			return CRPtm4PreT ;
		}

		public void setCRPtm4PreT(decimal value){
			CRPtm4PreT = value;
		}

		public DateTime getVCRMovDta(){
			return VCRMovDta ;
		}

		public void setVCRMovDta(DateTime value){
			VCRMovDta = value;
		}

		public decimal getVCRMov4PreTabAtoVda(){
			return VCRMov4PreTabAtoVda ;
		}

		public void setVCRMov4PreTabAtoVda(decimal value){
			VCRMov4PreTabAtoVda = value;
		}

		public decimal getVCRMov4Qtd(){
			return VCRMov4Qtd ;
		}

		public void setVCRMov4Qtd(decimal value){
			VCRMov4Qtd = value;
		}

		/// <summary>
		/// Backing fields for columns 0 to 6 in order. clear sets them to 0, an empty string or
		/// DateTime.MinValue.
		/// </summary>
		private long CEProCod;
		private String CEProDes;
		private decimal CRPTm4Qtd;
		private decimal CRPtm4PreT;
		private DateTime VCRMovDta;
		private decimal VCRMov4PreTabAtoVda;
		private decimal VCRMov4Qtd;
	}
	
	
	#endregion
	/// <summary>
	/// Only forwards the window handle and model context to GXJWin.
	/// </summary>
	public class pds24a_wrapper : GXJWin
	{
		public pds24a_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

	
	#region Procedure GeneXus
	/// <summary>
	/// Runs provider statements 0 to 7 in a fixed order and commits them as one unit.
	/// </summary>
	public class pds24a : GXWinProcedure
	{
		/// <summary>
		/// Used when started as the main program: creates its own context, loads the data stores
		/// and applies the GeneXusXEv2 theme. IsMain makes cleanup close the connections.
		/// </summary>
		public pds24a( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd  , jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same setup as the main-program constructor, without a window handle or model context.
		/// </summary>
		public pds24a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pds24a( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pds24a( IGxContext context, int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd  , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public new  void release( )
		{
		}

		/// <summary>
		/// initialize must come first, because it builds pr_default and the result buffers that
		/// executePrivate reads.
		/// </summary>
		public new void  execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a new instance on a thread-pool thread, set up from this context's submit
		/// configuration. The call returns before the work is done.
		/// </summary>
		public void executeSubmit( )
		{
			pds24a objpds24a;
			objpds24a = new pds24a();
			objpds24a.context.SetSubmitInitialConfig(context);
			objpds24a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds24a);
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds24a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under source SIL3000, then rethrows on the worker thread, not to the caller
				// of executeSubmit.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The order matters: the deletes labelled DSGrp and DSSgr run before the fetches at 4 and
		/// 6, so the existence checks see the tables as they stand after those deletes.
		/// </summary>
		private void  executePrivate( )
		{
			// From here on, provider errors run S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
			// Gx_ope and Gx_etb in the shared context are set before every execute to name that
			// statement's operation and table.
			context.Gx_ope = "Update" ;
			context.Gx_etb = "DSDsp";
			pr_default.execute(0);
			pr_default.close(0);
         // Tells the Default store's smart cache that DSDsp has changed.
         dsDefault.SmartCacheProvider.SetUpdated("DSDsp") ;
         dsDefault.SmartCacheProvider.SetUpdated("DSDsp") ;
			context.Gx_ope = "Update" ;
			context.Gx_etb = "CPMov2";
			pr_default.execute(1);
			pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
			context.Gx_ope = "Delete" ;
			context.Gx_etb = "DSGrp";
			pr_default.execute(2);
			pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("DSGrp") ;
			context.Gx_ope = "Delete" ;
			context.Gx_etb = "DSSgr";
			pr_default.execute(3);
			pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("DSSgr") ;
			/* Optimized group. */
			AV20GXLvl28 = 0;
			// AV20GXLvl28 stays 0 only when the fetch neither errors nor returns a row. A fetch
			// error also sets it to 1, so no insert follows an error.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "DSGrp";
			pr_default.execute(4, new Object[] {AV9Ec});
			if ( context.Gx_err != 0 )
			{
				AV20GXLvl28 = 1;
			}
			// Status 101 means no more rows. The break limits the body to one pass, keeping only
			// the first row's values.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A401DSGrpCod = P01Q86_A401DSGrpCod[0] ;
				A25CMEmpCod = P01Q86_A25CMEmpCod[0] ;
				A4772DSGrpCUsu = P01Q86_A4772DSGrpCUsu[0] ;
				AV20GXLvl28 = 1;
				if (true) break;
			}
			pr_default.close(4);
			// With no group for company AV9Ec, inserts group 1 with today's date, the current
			// time, user SUPERVISOR, program EVLAVO04A and A4774DSGrpPrxSg set to 2.
			if ( AV20GXLvl28 == 0 )
			{
				A25CMEmpCod = AV9Ec;
				A401DSGrpCod = 1;
				A402DSGrpDes = "GRUPO GERAL ";
				A4770DSGrpCHor = context.localUtil.Time( );
				A4771DSGrpCDta = DateTimeUtil.Today( context);
				A4772DSGrpCUsu = "SUPERVISOR";
				A4773DSGrpCPrg = "EVLAVO04A   ";
				A4774DSGrpPrxSg = 2;
				A4776DSGrpDtaTr = DateTimeUtil.Today( context);
				context.Gx_ope = "Insert" ;
				context.Gx_etb = "DSGrp";
				// The order of these values must match what statement 5 expects.
				pr_default.execute(5, new Object[] {A25CMEmpCod, A401DSGrpCod, A402DSGrpDes, A4770DSGrpCHor, A4771DSGrpCDta, A4772DSGrpCUsu, A4773DSGrpCPrg, A4774DSGrpPrxSg, A4776DSGrpDtaTr});
				pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("DSGrp") ;
				// The status is read after close. A status of 1 sets Gx_err to 1 with the
				// GXM_noupdate message; any other status clears both.
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "";
				}
			}
			/* Optimized group. */
			AV21GXLvl47 = 0;
			// Same check for DSSgr. The first row for the company, or a fetch error, sets
			// AV21GXLvl47 to 1.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "DSSgr";
			pr_default.execute(6, new Object[] {AV9Ec});
			if ( context.Gx_err != 0 )
			{
				AV21GXLvl47 = 1;
			}
			while ( (pr_default.getStatus(6) != 101) )
			{
				A403DSSgrCod = P01Q88_A403DSSgrCod[0] ;
				A401DSGrpCod = P01Q88_A401DSGrpCod[0] ;
				A25CMEmpCod = P01Q88_A25CMEmpCod[0] ;
				A404DSSgrDes = P01Q88_A404DSSgrDes[0] ;
				AV21GXLvl47 = 1;
				if (true) break;
			}
			pr_default.close(6);
			if ( AV21GXLvl47 == 0 )
			{
				// Inserts subgroup 1 under group 1. Nothing between here and the group insert
				// checks Gx_err, so this runs whatever that insert's outcome.
				A25CMEmpCod = AV9Ec;
				A401DSGrpCod = 1;
				A403DSSgrCod = 1;
				A4779DSSgrDtaTr = DateTimeUtil.Today( context);
				A404DSSgrDes = "SUB-GRUPO GERAL";
				context.Gx_ope = "Insert" ;
				context.Gx_etb = "DSSgr";
				pr_default.execute(7, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod, A4779DSSgrDtaTr, A404DSSgrDes});
				pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("DSSgr") ;
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "";
				}
			}
         // The one commit point for every statement run above.
         context.CommitDataStores("PDS24A");
			/* End optimized group. */
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code and the database text; for
		/// example, error 1 gives "  1" followed by Gx_dbt. It then hands that message to evlavo70b
		/// and evlavo70a, which are loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'REGISTRA-ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Passes Gx_eop to evlavo70b inside args and keeps whatever that program leaves in the
			// single slot.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext} ,"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// evlavo70a receives the message, program name and SUPERVISOR. The message and name
			// are read back only when six elements remain.
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext} ,"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			// Cleared so the next error builds its message from nothing.
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the base class the output type is OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then calls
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
		/// Must run before any statement: it creates the error handler, the one-element result
		/// buffers and pr_default. Buffers are matched to statements by position, so index 4 fills
		/// the P01Q86 arrays and index 6 the P01Q88 arrays. The empty entries belong to statements
		/// that return no columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01Q86_A401DSGrpCod = new int[1] ;
			P01Q86_A25CMEmpCod = new short[1] ;
			P01Q86_A4772DSGrpCUsu = new string[] {""} ;
			A4772DSGrpCUsu = "";
			A402DSGrpDes = "";
			A4770DSGrpCHor = "";
			A4771DSGrpCDta = DateTime.MinValue;
			A4773DSGrpCPrg = "";
			A4776DSGrpDtaTr = DateTime.MinValue;
			Gx_emsg = "";
			P01Q88_A403DSSgrCod = new int[1] ;
			P01Q88_A401DSGrpCod = new int[1] ;
			P01Q88_A25CMEmpCod = new short[1] ;
			P01Q88_A404DSSgrDes = new string[] {""} ;
			A404DSSgrDes = "";
			A4779DSSgrDtaTr = DateTime.MinValue;
			Gx_msg = "";
			AV25Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds24a__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P01Q86_A401DSGrpCod, P01Q86_A25CMEmpCod, P01Q86_A4772DSGrpCUsu
					}
					,
					new Object[] {
					},
					new Object[] {
					P01Q88_A403DSSgrCod, P01Q88_A401DSGrpCod, P01Q88_A25CMEmpCod, P01Q88_A404DSSgrDes
					}
					,
					new Object[] {
					}
				}
			);
			// The handler's routine is set to S111 later, in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PDS24A";
			/* GeneXus formulas. */
			AV25Pgmname = "PDS24A";
			// Clears any earlier error so the two fetch checks start from 0.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Found flag for the DSGrp fetch; AV21GXLvl47 is the flag for the DSSgr fetch.
		/// </summary>
		private short AV20GXLvl28 ;
		/// <summary>
		/// Company code, used as the fetch parameter and the key of both inserts.
		/// </summary>
		private short AV9Ec ;
		private short A25CMEmpCod ;
		private short AV21GXLvl47 ;
		private short GXt_int1 ;
		private int A401DSGrpCod ;
		private int GX_INS255 ;
		private int A4774DSGrpPrxSg ;
		private int A403DSSgrCod ;
		private int GX_INS256 ;
		private String scmdbuf ;
		private String A4772DSGrpCUsu ;
		private String A402DSGrpDes ;
		private String A4770DSGrpCHor ;
		private String A4773DSGrpCPrg ;
		private String Gx_emsg ;
		private String A404DSSgrDes ;
		private String Gx_msg ;
		private String AV25Pgmname ;
		private DateTime A4771DSGrpCDta ;
		private DateTime A4776DSGrpDtaTr ;
		private DateTime A4779DSSgrDtaTr ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Filled by statement 4; one element each, holding the fetched row.
		/// </summary>
		private int[] P01Q86_A401DSGrpCod ;
		private short[] P01Q86_A25CMEmpCod ;
		private String[] P01Q86_A4772DSGrpCUsu ;
		/// <summary>
		/// Filled by statement 6 in the same way.
		/// </summary>
		private int[] P01Q88_A403DSSgrCod ;
		private int[] P01Q88_A401DSGrpCod ;
		private short[] P01Q88_A25CMEmpCod ;
		private String[] P01Q88_A404DSSgrDes ;
		/// <summary>
		/// Shared with the programs S111 loads by name; they can replace its elements, and that is
		/// how values come back.
		/// </summary>
		private Object[] args ;
	}
	#endregion

}
