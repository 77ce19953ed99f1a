using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp06e is in no file of the first commit; its data helper pcp06e__default is, and its caller wcp02i2 (an entry's
	/// instalments) gives it an instalment's key, a due date, an original value, a justification and an option, behind the
	/// supervisor or manager check: 1 "Duplicar Parcela", 2 the values returned by the edit dialog, 3 "Excluir Parcela".
	/// Written in the shortest form its helper and caller show: option 1 copies the instalment, every column as read (P02RN4,
	/// P02RN5), under the next number the entry does not use (its instalments counted, P02RN2, then checked, P02RN3); option 2
	/// sets the instalment's due date, original value and justification (P02RN6); option 3 deletes it (P02RN7).
	/// </summary>
	public class pcp06e : GXWinProcedure
	{
		public pcp06e( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp06e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp06e( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref short aP4_CPMov3Par ,
		                     ref DateTime aP5_CPMov3DtaVct ,
		                     ref decimal aP6_CPMov3VlrOrg ,
		                     ref string aP7_CPMov3AudJus ,
		                     ref short aP8_Opcao )
		{
			initialize();
			if ( aP8_Opcao == 1 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov3";
				pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
				AV14Parcela = (short)((pr_default.getStatus(0) != 101) ? P02RN2_Count[0] + 1 : 1);
				pr_default.close(0);
				while ( true )
				{
					pr_default.execute(1, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, AV14Parcela});
					bool used = (pr_default.getStatus(1) != 101);
					pr_default.close(1);
					if ( ! used )
					{
						break;
					}
					AV14Parcela = (short)(AV14Parcela+1);
				}
				pr_default.execute(2, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov3Par});
				if ( pr_default.getStatus(2) != 101 )
				{
					// The row as read, by column (the null flag of CPMov3CCrC stands after it), under the new number.
					Object[] row = new Object[P02RN4.Length];
					for ( int i = 0 ; i < P02RN4.Length ; i++ )
					{
						row[i] = ((Array)P02RN4[i]).GetValue(0);
					}
					Object[] v = new Object[] {row[0], row[1], row[2], row[3], AV14Parcela, row[46], row[45], row[44], row[43], row[42],
						row[41], row[40], row[39], row[38], row[37], row[36], row[35], row[34], row[33], row[32], row[31], row[30], row[29],
						row[28], row[27], row[26], row[25], row[24], row[23], row[22], row[21], row[20], row[19], row[18], row[17], row[16],
						row[15], row[14], row[13], row[12], row[11], row[10], row[9], row[8], row[7], row[6], row[5]};
					context.Gx_ope = "Insert";
					pr_default.execute(3, v);
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
				}
				pr_default.close(2);
			}
			else if ( aP8_Opcao == 2 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CPMov3";
				pr_default.execute(4, new Object[] {aP5_CPMov3DtaVct, aP6_CPMov3VlrOrg, aP7_CPMov3AudJus, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov3Par});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
			}
			else if ( aP8_Opcao == 3 )
			{
				context.Gx_ope = "Delete";
				context.Gx_etb = "CPMov3";
				pr_default.execute(5, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov3Par});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
			}
			context.CommitDataStores( "PCP06E");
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
			P02RN2_Count = new short[1];
			P02RN3 = new Object[] {new short[1], new short[1], new DateTime[1], new int[1], new short[1], new DateTime[1]};
			P02RN4 = new Object[] {new short[1],new short[1],new DateTime[1],new int[1],new short[1],new string[1],new DateTime[1],new string[1],
				new decimal[1],new string[1],new DateTime[1],new decimal[1],new string[1],new string[1],new string[1],new DateTime[1],new string[1],
				new decimal[1],new short[1],new int[1],new bool[1],new int[1],new DateTime[1],new short[1],new DateTime[1],new short[1],new decimal[1],
				new string[1],new string[1],new string[1],new int[1],new short[1],new short[1],new long[1],new DateTime[1],new string[1],new string[1],
				new DateTime[1],new string[1],new string[1],new DateTime[1],new DateTime[1],new decimal[1],new decimal[1],new decimal[1],new long[1],
				new long[1]};
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp06e__default(),
				new Object[][] {
					new Object[] {P02RN2_Count}
					, P02RN3
					, P02RN4
					, new Object[] {}
					, new Object[] {}
					, new Object[] {}
				}
			);
		}

		private short AV14Parcela ;
		private short[] P02RN2_Count ;
		private Object[] P02RN3 ;
		private Object[] P02RN4 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}
}
