using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class uwct01e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Resets every screen variable to an empty string or DateTime.MinValue, allocates the
		/// one-element arrays that receive query rows, and builds the data store over
		/// uwct01e__default. It then fills the program name, description and today's date into
		/// their display fields and turns off input on the read-only edits.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV114Pgmname = "";
			AV117Pgmdesc = "";
			AV69OK = "";
			// The loop runs GX_I from 1 to 100 and writes slot GX_I-1, so GX_I=1 clears index 0
			// and GX_I=100 clears index 99, covering the whole array.
			AV82Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV82Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV94Perfil = "";
			AV97ArrTruInv = "";
			AV58Gerar1 = "";
			AV59Gerar2 = "";
			AV60Gerar3 = "";
			AV70Gerar4 = "";
			AV71Gerar5 = "";
			AV72Gerar6 = "";
			AV73Gerar7 = "";
			AV92Gerar8 = "";
			AV25Logotipo = "";
			AV118Logotipo_GXI = "";
			AV22DataX = "";
			Gx_date = DateTime.MinValue;
			AV20DataFin = DateTime.MinValue;
			AV21DataIni = DateTime.MinValue;
			AV65Validar = "";
			AV68Verificar = "";
			AV26ArquivoTXT = "";
			AV32NovaPasta = "";
			AV91Nomearqalterado = "";
			scmdbuf = "";
			// Each of these single-slot arrays is a row buffer: getResults writes column values
			// into element 0, so each fetch overwrites the previous row's values.
			W00OC2_A26CMFilCod = new short[1] ;
			W00OC2_A25CMEmpCod = new short[1] ;
			W00OC2_A1834CMFilCgc = new string[] {""} ;
			A1834CMFilCgc = "";
			W00OC3_A5019POBomCod = new short[1] ;
			W00OC3_A5018POEmpCod = new short[1] ;
			W00OC3_A5011POBomDes = new string[] {""} ;
			// This flag receives wasNull for POBomDes, letting callers tell a database NULL from
			// an empty description.
			W00OC3_n5011POBomDes = new bool[] {false} ;
			A5011POBomDes = "";
			W00OC4_A25CMEmpCod = new short[1] ;
			W00OC4_A635CEGrpDes = new string[] {""} ;
			W00OC4_A519CEGrpCod = new short[1] ;
			A635CEGrpDes = "";
			AV93PastaSAT = "";
			AV109CMPrgnom = "";
			AV67Atualizado = "";
			W00OC5_A5019POBomCod = new short[1] ;
			W00OC5_A5018POEmpCod = new short[1] ;
			W00OC5_A5011POBomDes = new string[] {""} ;
			W00OC5_n5011POBomDes = new bool[] {false} ;
			AV90ArquivoDEF = "";
			AV98ArquivoORI = "";
			AV100ArquivoLMC = "";
			AV101Mensagem1 = "";
			AV102Mensagem2 = "";
			AV103Mensagem3 = "";
			AV104Mensagem4 = "";
			AV105Mensagem5 = "";
			W00OC6_A6807CT05FilCod = new short[1] ;
			W00OC6_A6806CT05EmpCod = new short[1] ;
			W00OC6_A6793CT05Nome = new string[] {""} ;
			A6793CT05Nome = "";
			AV99GerarSN = new string [8] ;
			GX_I = 1;
			while ( GX_I <= 8 )
			{
				AV99GerarSN[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV106Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV106Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV110DtaChar = "";
			GXt_char1 = "";
			AV111DtaAux = DateTime.MinValue;
			AV76Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV76Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV78V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV78V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The outer array position must match the cursor index in getCursors (0 is W00OC2
			// through 4 is W00OC6). Inner order must match the buf indexes in getResults, or its
			// casts fail with InvalidCastException.
			pr_default = new DataStoreProvider(context, new uwct01e__default(),
				new Object[][] {
					new Object[] {
					W00OC2_A26CMFilCod, W00OC2_A25CMEmpCod, W00OC2_A1834CMFilCgc
					}
					, new Object[] {
					W00OC3_A5019POBomCod, W00OC3_A5018POEmpCod, W00OC3_A5011POBomDes, W00OC3_n5011POBomDes
					}
					, new Object[] {
					W00OC4_A25CMEmpCod, W00OC4_A635CEGrpDes, W00OC4_A519CEGrpCod
					}
					, new Object[] {
					W00OC5_A5019POBomCod, W00OC5_A5018POEmpCod, W00OC5_A5011POBomDes, W00OC5_n5011POBomDes
					}
					, new Object[] {
					W00OC6_A6807CT05FilCod, W00OC6_A6806CT05EmpCod, W00OC6_A6793CT05Nome
					}
				}
			);
			reloadDynamicLists(0);
			AV117Pgmdesc = "Geração do SPED - Fiscal e Contribuições";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV114Pgmname = "UWCT01E";
			edtavPgmname.setValue(AV114Pgmname);
			AV117Pgmdesc = "Geração do SPED - Fiscal e Contribuições";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV114Pgmname = "UWCT01E";
			edtavPgmname.setValue(AV114Pgmname);
			// Clears the context error code before the controls are configured.
			context.Gx_err = 0;
			// These controls only show values set by code, such as the program name and the date,
			// so input on them is turned off.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavAtualizado.setEnabled(0);
		}
	}

	/// <summary>
	/// Supplies the five queries, parameter binding and row reading for this panel, all keyed by
	/// the same cursor index 0 to 4.
	/// </summary>
	public class uwct01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first so def is populated. Array position i becomes cursor
		/// number i in getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00OC2;
				 // Entries follow the order of the @ placeholders in the SQL and the positions
				 // bound in setParameters.
				 prmW00OC2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmW00OC3;
				 prmW00OC3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmW00OC4;
				 prmW00OC4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmW00OC5;
				 prmW00OC5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmW00OC6;
				 prmW00OC6 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// W00OC3 and W00OC5 run the same TOP 1 query on POBom. W00OC2 and W00OC6 filter by
				// both company and branch codes, while the others filter by company only.
				def= new CursorDef[] {
					new CursorDef("W00OC2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00OC2,1,0,true,true )
					,new CursorDef("W00OC3", "SELECT TOP 1 [POBomCod], [POEmpCod], [POBomDes] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00OC3,1,0,true,true )
					,new CursorDef("W00OC4", "SELECT [CMEmpCod], [CEGrpDes], [CEGrpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00OC4,100,0,true,false )
					,new CursorDef("W00OC5", "SELECT TOP 1 [POBomCod], [POEmpCod], [POBomDes] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00OC5,1,0,true,true )
					,new CursorDef("W00OC6", "SELECT [CT05FilCod], [CT05EmpCod], [CT05Nome] FROM [CT05A] WITH (NOLOCK) WHERE [CT05EmpCod] = @AV7Ec and [CT05FilCod] = @AV8FilCod ORDER BY [CT05EmpCod], [CT05FilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00OC6,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// The cursor index selects the column layout, and each column is copied into element 0 of
		/// the matching buffer. Case 0, for example, reads columns 1 and 2 as shorts and the CGC as
		/// a 20-character string.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 25);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
					// The column order follows the SELECT, with the description before the group
					// code, so buf[1] is a string here and not a short.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 25);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
					// CT05Nome is read with getVarchar rather than a fixed-length getString.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						return;
			}
		}

		/// <summary>
		/// parms[0] is the company code and is always bound to position 1. Cursors 0 and 4 also
		/// bind parms[1], the branch code, to position 2. The (short) unboxing casts require boxed
		/// shorts, so a boxed int throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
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
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
