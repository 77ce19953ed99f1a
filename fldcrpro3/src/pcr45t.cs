/*
 * Stamps an identifier onto the CROrc1 rows that match a company, branch and date-time, then
 * commits. execute copies its arguments into fields, and initialize builds the provider over
 * pcr45t__default. executePrivate then runs that helper's single UPDATE cursor, flags the table to
 * the smart cache and commits on the caller's context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr45t (in no file of the first commit; written from its callers wgx05w1/w2/w3/w6): tags one quote (CROrc1 by
	/// company, branch and date-time) with the batch identifier the quote panels build from the current date-time;
	/// pcr45f/pcr45f1 then process the quotes of that batch.
	/// </summary>
	public class pcr45t : GXWinProcedure
	{
		/// <summary>
		/// Both constructors bind the context's Default data store, which executePrivate later
		/// flags. They also set IsMain false, so cleanup leaves the connections open.
		/// </summary>
		public pcr45t( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45t( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHo ,
		                     ref string aP3_CROrc1Idx )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8CROrc1Idx = aP3_CROrc1Idx;
			// Must run before executePrivate, because it creates pr_default, which is null until
			// then.
			initialize();
			executePrivate();
			// No step after execute's copy changes these fields, so the caller gets back the
			// values it passed in.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc1Idx=this.AV8CROrc1Idx;
		}

		void executePrivate( )
		{
			context.Gx_ope = "Update";
			context.Gx_etb = "CROrc1";
			/* Using cursor P00QT2 */
			pr_default.execute(0, new Object[] {AV8CROrc1Idx, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			// Commits through the caller's context, which ends the transaction the update ran in.
			context.CommitDataStores( "PCR45T");
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45t__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private DateTime A3566CROrcDtaHo ;
		private string AV8CROrc1Idx ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr45t__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00QT2;
			 prmP00QT2 = new Object[] {
			 new Object[] {"@CROrc1Idx",SqlDbType.Char,20,0} ,
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00QT2", "UPDATE [CROrc1] SET [CROrc1Idx]=@CROrc1Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QT2)
			};
			}
		}

		/// <summary>
		/// Empty because the only cursor is an update, and an update returns no rows.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
		}
	}
}
