/*
 * Recomputes one sale's CRMov2 delivery columns from its CRMov4 items. execute copies the four key
 * values in, and initialize builds the data-store provider with the buffers that cursor 0 fills.
 * executePrivate then scans the items, runs one of two updates, and marks CRMov2 as changed for
 * the smart cache before cleanup. The key values go back unchanged through the ref parameters.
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
	/// pcr08go6 (in no file of the first commit; written from its callers pcr08go6a, which runs it on a sale after marking
	/// one of its items delivered (CRMov4Ent "S", CRMov4DtaE) or pending, and pcr08go2a, the delivery receipt, before it
	/// prints): the sale's delivery flag (CRMov2Ent) from its items, "S" with the last item's delivery date (CRMov2DtEn)
	/// once every item is delivered, "N" (to deliver, as pcr08go7 leaves it) while any is not.
	/// </summary>
	public class pcr08go6 : GXWinProcedure
	{
		/// <summary>
		/// Both constructors leave IsMain false, so cleanup never closes the caller's connections.
		/// Both take the "Default" data store, whose cache is later told that CRMov2 changed.
		/// </summary>
		public pcr08go6( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08go6( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMovDta = aP2_CRMovDta;
			this.AV11CRMovSeq = aP3_CRMovSeq;
			initialize();
			// initialize must run first, because pr_default and its result buffers are created
			// there.
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV10CRMovDta;
			aP3_CRMovSeq=this.AV11CRMovSeq;
		}

		void executePrivate( )
		{
			// Starts as all delivered, with no items and the lowest date. The scan can only lower
			// the flag and raise the date.
			AV12Todos = "S";
			AV13Itens = 0;
			AV14CRMov2DtEn = DateTime.MinValue;
			// Sets the operation and table names in the context before each phase: a fetch on
			// CRMov4 here, an update on CRMov2 later.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00G62 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV13Itens = (int)(AV13Itens+1);
				// Any item whose trimmed CRMov4Ent is not "S" sets the flag to "N". Only delivered
				// items count toward the latest date, so a pending item's date is ignored.
				if ( StringUtil.StrCmp(StringUtil.Trim( P00G62_A3073CRMov4Ent[0]), "S") != 0 )
				{
					AV12Todos = "N";
				}
				else if ( P00G62_A3072CRMov4DtaE[0] > AV14CRMov2DtEn )
				{
					// Keeps the latest date: items delivered on day 5 and day 9 leave day 9, and
					// an equal date changes nothing.
					AV14CRMov2DtEn = P00G62_A3072CRMov4DtaE[0];
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			// Zero items also take the "N" branch; without the count check, an empty sale would
			// count as all delivered.
			if ( ( AV13Itens > 0 ) && ( StringUtil.StrCmp(AV12Todos, "S") == 0 ) )
			{
				/* Using cursor P00G63 */
				pr_default.execute(1, new Object[] {"S", AV14CRMov2DtEn, AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
				pr_default.close(1);
			}
			else
			{
				/* Using cursor P00G64 */
				pr_default.execute(2, new Object[] {"N", AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
				pr_default.close(2);
			}
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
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
			// Only cursor 0 returns rows, so the two update cursors get empty buffer lists.
			P00G62_A3073CRMov4Ent = new string[] {""} ;
			P00G62_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08go6__default(),
				new Object[][] {
					new Object[] {
					P00G62_A3073CRMov4Ent, P00G62_A3072CRMov4DtaE
					}
					,					new Object[] {
					
					}
					,					new Object[] {
					
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private DateTime AV10CRMovDta ;
		private int AV11CRMovSeq ;
		private string AV12Todos ;
		private int AV13Itens ;
		private DateTime AV14CRMov2DtEn ;
		private string[] P00G62_A3073CRMov4Ent ;
		private DateTime[] P00G62_A3072CRMov4DtaE ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr08go6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 reads the items; indexes 1 and 2 are the two updates that executePrivate chooses
		/// between.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
 new ForEachCursor(def[0])
				, new UpdateCursor(def[1])
				, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00G62;
			 prmP00G62 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 Object[] prmP00G63;
			 // SET values come before the key, in the order of the statement's placeholders.
			 prmP00G63 = new Object[] {
			 new Object[] {"@CRMov2Ent",SqlDbType.Char,19,0} ,
			 new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 Object[] prmP00G64;
			 prmP00G64 = new Object[] {
			 new Object[] {"@CRMov2Ent",SqlDbType.Char,19,0} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00G62", "SELECT [CRMov4Ent], [CRMov4DtaE] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] = @AV10CRMovDta and [CRMovSeq] = @AV11CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G63", "UPDATE [CRMov2] SET [CRMov2Ent]=@CRMov2Ent, [CRMov2DtEn]=@CRMov2DtEn  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMovDta] = @AV10CRMovDta AND [CRMovSeq] = @AV11CRMovSeq", GxErrorMask.GX_NOMASK,prmP00G63)
					,new CursorDef("P00G64", "UPDATE [CRMov2] SET [CRMov2Ent]=@CRMov2Ent  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMovDta] = @AV10CRMovDta AND [CRMovSeq] = @AV11CRMovSeq", GxErrorMask.GX_NOMASK,prmP00G64)
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			// Only cursor 0 fetches: CRMov4Ent as text and CRMov4DtaE as a date.
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
			}
		}
	}
}
