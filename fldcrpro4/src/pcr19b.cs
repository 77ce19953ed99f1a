/*
 * Adds a signed amount to CRCliVlrCre of one CRCli row, picked by CMEmpCod and CRCliCod, and then
 * commits. execute copies its ref arguments into fields, and initialize builds the
 * DataStoreProvider over pcr19b__default. executePrivate then works out the sign, runs cursor 0,
 * commits and calls cleanup. Which constructor made the instance decides whether cleanup closes
 * the connections.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr19b is in no file of the first commit; written from its callers (pcr21g beside it, 025's pcr79a, 031's wcr01c1b)
	/// and its sibling pcr19a: given company, branch, customer, user, a credit/debit flag ('C' or 'D') and a value, it
	/// carries the credit entry pcr19a has written into the customer's credit balance (CRCliVlrCre): a credit adds the
	/// value, a debit takes it off.
	/// </summary>
	public class pcr19b : GXWinProcedure {
		/// <summary>
		/// Standalone use: creates its own GxContext and loads the data stores, and IsMain makes
		/// cleanup close those connections.
		/// </summary>
		public pcr19b( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context, so the commit below acts on
		/// that shared context and cleanup leaves its connections open.
		/// </summary>
		public pcr19b( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref string aP3_UsuNom ,
		                     ref string aP4_CreDeb ,
		                     ref decimal aP5_Vlr )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10CRCliCod = aP2_CRCliCod;
			this.AV11UsuNom = aP3_UsuNom;
			this.AV12CreDeb = aP4_CreDeb;
			this.AV13Vlr = aP5_Vlr;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRCliCod=this.AV10CRCliCod;
			aP3_UsuNom=this.AV11UsuNom;
			aP4_CreDeb=this.AV12CreDeb;
			aP5_Vlr=this.AV13Vlr;
		}

		void executePrivate( )
		{
			// Any flag other than "D" counts as a credit. For example, "D" with 50.00 gives
			// -50.00, while "C" or an empty flag with 50.00 gives 50.00.
			AV14VlrMov = (decimal)(((StringUtil.StrCmp(AV12CreDeb, "D")==0) ? -AV13Vlr : AV13Vlr));
			// A zero amount skips the UPDATE, but the commit still runs.
			if ( AV14VlrMov != 0 )
			{
				/* Using cursor P01NW2 */
				context.Gx_etb = "CRCli";
				context.Gx_ope = "UPDATE";
				// COALESCE turns a null CRCliVlrCre into 0 first, so a null balance updated with
				// -50.00 becomes -50.00.
				pr_default.execute(0, new Object[] {AV14VlrMov, AV8Ec, AV10CRCliCod});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CRCli");
			}
			context.CommitDataStores( "PCR19B");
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
			// One empty buffer set for the single cursor, since it returns no rows.
			pr_default = new DataStoreProvider(context, new pcr19b__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private long AV10CRCliCod ;
		private string AV11UsuNom ;
		private string AV12CreDeb ;
		private decimal AV13Vlr ;
		private decimal AV14VlrMov ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr19b__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01NW2;
				prmP01NW2 = new Object[] {
				new Object[] {"@AV14VlrMov",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CRCliCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01NW2", "UPDATE [CRCli] SET [CRCliVlrCre]=COALESCE([CRCliVlrCre], 0) + @AV14VlrMov  WHERE [CMEmpCod] = @AV8Ec AND [CRCliCod] = @AV10CRCliCod", GxErrorMask.GX_NOMASK,prmP01NW2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}
	}
}
