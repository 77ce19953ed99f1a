using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Totals SAT coupon XML files found in one folder. Operacao picks the mode: 1 is the day's
	/// total (optionally for one buyer), 2 is the day's fuel and lubricant split, 3 is item values
	/// per PIS/COFINS CST over a date range. Any other value leaves every total at zero.
	/// </summary>
	public class pct01o : GXWinProcedure
	{
		public pct01o( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pct01o( )
		{
                                        context = new GxContext( );
                                        DataStoreUtil.LoadDataStores(context);
                                        dsFendaRa = context.GetDataStore("FendaRa");
                                        dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pct01o( IGxContext context ) : base(-1, null)
		{
                                        this.context = context;
                                        IsMain = false;
                                        dsFendaRa = context.GetDataStore("FendaRa");
                                        dsDefault = context.GetDataStore("Default");
		}

		public pct01o( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
                                        dsFendaRa = context.GetDataStore("FendaRa");
                                        dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_PastaSAT ,
							 ref DateTime aP3_Data ,
							 ref DateTime aP4_DataF ,
							 ref short aP5_Operacao ,
							 ref string aP6_CRCliDes ,
							 ref string[] aP7_V_CSTPIS ,
							 ref decimal[] aP8_V_VLRPIS ,
							 ref string[] aP9_V_CSTCOFINS ,
							 ref decimal[] aP10_V_VLRCOFINS ,
							 ref decimal aP11_VL_COM ,
							 ref decimal aP12_VL_LUB ,
							 ref decimal aP13_VL_TOT )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV21PastaSAT = aP2_PastaSAT;
			this.AV10Data = aP3_Data;
			this.AV54DataF = aP4_DataF;
			this.AV32Operacao = aP5_Operacao;
			this.AV59CRCliDes = aP6_CRCliDes;
			this.AV48V_CSTPIS = aP7_V_CSTPIS;
			this.AV51V_VLRPIS = aP8_V_VLRPIS;
			this.AV49V_CSTCOFINS = aP9_V_CSTCOFINS;
			this.AV52V_VLRCOFINS = aP10_V_VLRCOFINS;
			this.AV38VL_COM = aP11_VL_COM;
			this.AV39VL_LUB = aP12_VL_LUB;
			this.AV26VL_TOT = aP13_VL_TOT;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_PastaSAT=this.AV21PastaSAT;
			aP3_Data=this.AV10Data;
			aP4_DataF=this.AV54DataF;
			aP5_Operacao=this.AV32Operacao;
			aP6_CRCliDes=this.AV59CRCliDes;
			aP7_V_CSTPIS=this.AV48V_CSTPIS;
			aP8_V_VLRPIS=this.AV51V_VLRPIS;
			aP9_V_CSTCOFINS=this.AV49V_CSTCOFINS;
			aP10_V_VLRCOFINS=this.AV52V_VLRCOFINS;
			aP11_VL_COM=this.AV38VL_COM;
			aP12_VL_LUB=this.AV39VL_LUB;
			aP13_VL_TOT=this.AV26VL_TOT;
		}

		public decimal executeUdp( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_PastaSAT ,
								   ref DateTime aP3_Data ,
								   ref DateTime aP4_DataF ,
								   ref short aP5_Operacao ,
								   ref string aP6_CRCliDes ,
								   ref string[] aP7_V_CSTPIS ,
								   ref decimal[] aP8_V_VLRPIS ,
								   ref string[] aP9_V_CSTCOFINS ,
								   ref decimal[] aP10_V_VLRCOFINS ,
								   ref decimal aP11_VL_COM ,
								   ref decimal aP12_VL_LUB )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV21PastaSAT = aP2_PastaSAT;
			this.AV10Data = aP3_Data;
			this.AV54DataF = aP4_DataF;
			this.AV32Operacao = aP5_Operacao;
			this.AV59CRCliDes = aP6_CRCliDes;
			this.AV48V_CSTPIS = aP7_V_CSTPIS;
			this.AV51V_VLRPIS = aP8_V_VLRPIS;
			this.AV49V_CSTCOFINS = aP9_V_CSTCOFINS;
			this.AV52V_VLRCOFINS = aP10_V_VLRCOFINS;
			this.AV38VL_COM = aP11_VL_COM;
			this.AV39VL_LUB = aP12_VL_LUB;
			this.AV26VL_TOT = aP13_VL_TOT;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_PastaSAT=this.AV21PastaSAT;
			aP3_Data=this.AV10Data;
			aP4_DataF=this.AV54DataF;
			aP5_Operacao=this.AV32Operacao;
			aP6_CRCliDes=this.AV59CRCliDes;
			aP7_V_CSTPIS=this.AV48V_CSTPIS;
			aP8_V_VLRPIS=this.AV51V_VLRPIS;
			aP9_V_CSTCOFINS=this.AV49V_CSTCOFINS;
			aP10_V_VLRCOFINS=this.AV52V_VLRCOFINS;
			aP11_VL_COM=this.AV38VL_COM;
			aP12_VL_LUB=this.AV39VL_LUB;
			aP13_VL_TOT=this.AV26VL_TOT;
			return AV26VL_TOT ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_PastaSAT ,
								   ref DateTime aP3_Data ,
								   ref DateTime aP4_DataF ,
								   ref short aP5_Operacao ,
								   ref string aP6_CRCliDes ,
								   ref string[] aP7_V_CSTPIS ,
								   ref decimal[] aP8_V_VLRPIS ,
								   ref string[] aP9_V_CSTCOFINS ,
								   ref decimal[] aP10_V_VLRCOFINS ,
								   ref decimal aP11_VL_COM ,
								   ref decimal aP12_VL_LUB ,
								   ref decimal aP13_VL_TOT )
		{
			pct01o objpct01o;
			objpct01o = new pct01o();
			objpct01o.AV16Ec = aP0_Ec;
			objpct01o.AV17FilCod = aP1_FilCod;
			objpct01o.AV21PastaSAT = aP2_PastaSAT;
			objpct01o.AV10Data = aP3_Data;
			objpct01o.AV54DataF = aP4_DataF;
			objpct01o.AV32Operacao = aP5_Operacao;
			objpct01o.AV59CRCliDes = aP6_CRCliDes;
			objpct01o.AV48V_CSTPIS = aP7_V_CSTPIS;
			objpct01o.AV51V_VLRPIS = aP8_V_VLRPIS;
			objpct01o.AV49V_CSTCOFINS = aP9_V_CSTCOFINS;
			objpct01o.AV52V_VLRCOFINS = aP10_V_VLRCOFINS;
			objpct01o.AV38VL_COM = aP11_VL_COM;
			objpct01o.AV39VL_LUB = aP12_VL_LUB;
			objpct01o.AV26VL_TOT = aP13_VL_TOT;
			objpct01o.context.SetSubmitInitialConfig(context);
			objpct01o.initialize();
			// The copy runs on a pool thread. Its results never reach the ref arguments, which
			// receive this instance's values.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpct01o);
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_PastaSAT=this.AV21PastaSAT;
			aP3_Data=this.AV10Data;
			aP4_DataF=this.AV54DataF;
			aP5_Operacao=this.AV32Operacao;
			aP6_CRCliDes=this.AV59CRCliDes;
			aP7_V_CSTPIS=this.AV48V_CSTPIS;
			aP8_V_VLRPIS=this.AV51V_VLRPIS;
			aP9_V_CSTCOFINS=this.AV49V_CSTCOFINS;
			aP10_V_VLRCOFINS=this.AV52V_VLRCOFINS;
			aP11_VL_COM=this.AV38VL_COM;
			aP12_VL_LUB=this.AV39VL_LUB;
			aP13_VL_TOT=this.AV26VL_TOT;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pct01o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// The error is logged before being rethrown, so a failure on the pool thread still
				// leaves a trace.
				throw e;
			}
		}

		void executePrivate( )
		{
			// The total is always restarted at zero. A value passed in by the caller is discarded.
			AV26VL_TOT = 0;
			// A trailing backslash is added when missing. The later paths are built by appending
			// file names directly to the folder.
			if ( StringUtil.Len( StringUtil.Trim( AV21PastaSAT)) > 0 )
			{
				AV19Idx = (long)(StringUtil.Len( StringUtil.Trim( AV21PastaSAT)));
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV21PastaSAT), (int)(AV19Idx), 1), @"\") != 0 )
				{
					AV21PastaSAT = StringUtil.Trim( AV21PastaSAT) + @"\";
				}
			}
			AV22PathArqs = StringUtil.Trim( AV21PastaSAT);
			args = new Object[] {AV24VArquivos, AV27VStsArq, AV22PathArqs, "*.XML", AV23QtdArq, "", AV66Pgmname} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The file list and count are copied back only when the call kept all seven arguments.
			// Otherwise the count stays at zero and no file is read.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV24VArquivos = (string[])(args[0]) ;
				AV27VStsArq = (string[])(args[1]) ;
				AV22PathArqs = (string)(args[2]) ;
				AV23QtdArq = (long)(args[4]) ;
				AV66Pgmname = (string)(args[6]) ;
			}
			// The cancelled keys must be gathered from every file before the main pass, because
			// S131 checks each file against the complete list.
			if ( AV32Operacao == 3 )
			{
				AV19Idx = 0;
				AV20IdxArq = 0;
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV57V_Cancelados[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				while ( AV20IdxArq < AV23QtdArq )
				{
					AV20IdxArq = (long)(AV20IdxArq+1);
					AV30Tag_Raiz = "";
					// The folder was already normalised to end in a backslash, so plain
					// concatenation gives the full path.
					AV8ArquivoSAT = StringUtil.Trim( AV21PastaSAT) + AV24VArquivos[(int)(AV20IdxArq)-1];
					jContext.msgStatus( "Verificando SAT Cancelado ... "+StringUtil.Trim( AV8ArquivoSAT));
					/* Execute user subroutine: 'VERIFICAARQUIVOCANCELADOS' */
					S141 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
			}
			jContext.msgStatus( "");
			AV20IdxArq = 0;
			AV38VL_COM = 0;
			AV39VL_LUB = 0;
			GX_I = 1;
			// The caller's CST and value arrays are cleared in place, and positions 0 to 998 are
			// written. They must hold at least 999 entries.
			while ( GX_I <= 999 )
			{
				AV48V_CSTPIS[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV49V_CSTCOFINS[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV51V_VLRPIS[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV52V_VLRCOFINS[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			// Every per-file value and tag flag is reset here so nothing leaks from the previous
			// file into the next.
			while ( AV20IdxArq < AV23QtdArq )
			{
				AV20IdxArq = (long)(AV20IdxArq+1);
				AV60xNome = "";
				AV25VL_CFE = 0;
				AV31VL_CANC = 0;
				AV63VL_CFE_AUX = 0;
				AV11DataAux = DateTime.MinValue;
				AV30Tag_Raiz = "";
				AV33Tag_det = "N";
				AV62Tag_dest = "N";
				AV34Tag_det_prod = "N";
				AV40Tag_det_imposto = "N";
				AV44Tag_det_imposto_pis = "N";
				AV45Tag_det_imposto_pisnt = "N";
				AV46Tag_det_imposto_cofins = "N";
				AV47Tag_det_imposto_cofinsnt = "N";
				AV41vProd = 0;
				AV55vItem = 0;
				AV37Lubrificante = 0;
				AV36Combustivel = 0;
				AV8ArquivoSAT = StringUtil.Trim( AV21PastaSAT) + AV24VArquivos[(int)(AV20IdxArq)-1];
				AV56NomeArquivoSemDiretorio = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Upper( AV24VArquivos[(int)(AV20IdxArq)-1])), ".XML", "");
				if ( AV32Operacao == 1 )
				{
					/* Execute user subroutine: 'SOMASATARQUIVO_CMT' */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( AV32Operacao == 2 )
				{
					/* Execute user subroutine: 'ARQUIVOSAT_COMLUB' */
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( AV32Operacao == 3 )
				{
					/* Execute user subroutine: 'ARQUIVOSAT_ANALITICO' */
					S131 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else
				{
				}
			}
			this.cleanup();
		}

		protected void S111( )
		{
			/* 'SOMASATARQUIVO_CMT' Routine */
			AV18Flag = "N";
			AV28XMLReader.Open(AV8ArquivoSAT);
			while ( ! ( AV28XMLReader.EOF ) )
			{
				// The root name is captured only once, from the first element node. executePrivate
				// must clear AV30Tag_Raiz before each file, or every later file would be read
				// under the first file's root.
				if ( StringUtil.Len( StringUtil.Trim( AV30Tag_Raiz)) == 0 )
				{
					if ( AV28XMLReader.NodeType == 1 )
					{
						AV30Tag_Raiz = StringUtil.Trim( AV28XMLReader.Name);
					}
				}
				// The root element decides the meaning of the file. Under CFe the values are
				// sales; under CFeCanc the same tag names carry the cancelled amount.
				if ( StringUtil.StrCmp(AV30Tag_Raiz, "CFe") == 0 )
				{
					if ( StringUtil.StrCmp(AV28XMLReader.Name, "dEmi") == 0 )
					{
						AV9Aux = StringUtil.Trim( AV28XMLReader.Value);
						// dEmi is read as yyyyMMdd and rebuilt as dd/MM/yyyy before CToD.
						// Substring here is 1-based, so positions 7, 5 and 1 pick day, month and
						// year.
						AV13DT_DOC = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
						AV12DataX = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
						AV11DataAux = context.localUtil.CToD( StringUtil.Trim( AV12DataX), 4);
						// The flag is never cleared inside a file. Once dEmi matches, every later
						// vCFe, dest and xNome in that file is taken.
						if ( AV11DataAux == AV10Data )
						{
							AV18Flag = "S";
						}
					}
					if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV28XMLReader.Name, "vCFe") == 0 )
						{
							// With a buyer filter, vCFe is parked in the AUX value. The name that
							// decides whether the value counts is only known once the whole file
							// has been read.
							if ( String.IsNullOrEmpty(StringUtil.RTrim( AV59CRCliDes)) )
							{
								AV25VL_CFE = NumberUtil.Val( StringUtil.Trim( AV28XMLReader.Value), ".");
							}
							else
							{
								AV63VL_CFE_AUX = NumberUtil.Val( StringUtil.Trim( AV28XMLReader.Value), ".");
							}
						}
						if ( StringUtil.StrCmp(AV28XMLReader.Name, "dest") == 0 )
						{
							if ( AV28XMLReader.NodeType == 1 )
							{
								AV62Tag_dest = "S";
							}
						}
						if ( StringUtil.StrCmp(AV62Tag_dest, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV28XMLReader.Name, "xNome") == 0 )
							{
								AV60xNome = StringUtil.Trim( AV28XMLReader.Value);
								AV62Tag_dest = "N";
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV30Tag_Raiz, "CFeCanc") == 0 )
				{
					if ( StringUtil.StrCmp(AV28XMLReader.Name, "dEmi") == 0 )
					{
						AV9Aux = StringUtil.Trim( AV28XMLReader.Value);
						AV13DT_DOC = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
						AV12DataX = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
						AV11DataAux = context.localUtil.CToD( StringUtil.Trim( AV12DataX), 4);
						if ( AV11DataAux == AV10Data )
						{
							AV18Flag = "S";
						}
					}
					if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV28XMLReader.Name, "vCFe") == 0 )
						{
							AV31VL_CANC = NumberUtil.Val( StringUtil.Trim( AV28XMLReader.Value), ".");
						}
					}
				}
				AV28XMLReader.Read();
				jContext.msgStatus( "Processando Vendas Dia: "+StringUtil.Trim( context.localUtil.DToC( AV10Data, 4, "/")));
			}
			AV28XMLReader.Close();
			// The parked value is adopted only on an exact, case-sensitive match of the trimmed
			// xNome. A coupon with no dest/xNome never counts when a filter is set.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60xNome)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV59CRCliDes)) )
			{
				if ( StringUtil.StrCmp(AV60xNome, AV59CRCliDes) == 0 )
				{
					AV25VL_CFE = AV63VL_CFE_AUX;
				}
			}
			// A file adds its sale value or subtracts its cancelled value, never both. A sale file
			// has VL_CANC at zero, and a cancellation file leaves VL_CFE at zero.
			if ( ! ( System.Convert.ToDecimal(0) == AV25VL_CFE ) )
			{
				AV26VL_TOT = (decimal)(AV26VL_TOT+AV25VL_CFE);
			}
			else
			{
				// Cancellations are subtracted only for the unfiltered total. A cancellation file
				// carries no buyer name to match against.
				if ( ! ( System.Convert.ToDecimal(0) == AV31VL_CANC ) && String.IsNullOrEmpty(StringUtil.RTrim( AV59CRCliDes)) )
				{
					AV26VL_TOT = (decimal)(AV26VL_TOT-AV31VL_CANC);
				}
			}
		}

		protected void S121( )
		{
			/* 'ARQUIVOSAT_COMLUB' Routine */
			AV18Flag = "N";
			AV28XMLReader.Open(AV8ArquivoSAT);
			while ( ! ( AV28XMLReader.EOF ) )
			{
				if ( StringUtil.Len( StringUtil.Trim( AV30Tag_Raiz)) == 0 )
				{
					if ( AV28XMLReader.NodeType == 1 )
					{
						AV30Tag_Raiz = StringUtil.Trim( AV28XMLReader.Name);
					}
				}
				if ( StringUtil.StrCmp(AV30Tag_Raiz, "CFe") == 0 )
				{
					if ( StringUtil.StrCmp(AV28XMLReader.Name, "dEmi") == 0 )
					{
						AV9Aux = StringUtil.Trim( AV28XMLReader.Value);
						AV13DT_DOC = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
						AV12DataX = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
						AV11DataAux = context.localUtil.CToD( StringUtil.Trim( AV12DataX), 4);
						if ( AV11DataAux == AV10Data )
						{
							AV18Flag = "S";
						}
					}
					if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV28XMLReader.Name, "det") == 0 )
						{
							if ( AV28XMLReader.NodeType == 1 )
							{
								AV33Tag_det = "S";
							}
						}
						if ( StringUtil.StrCmp(AV33Tag_det, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV28XMLReader.Name, "prod") == 0 )
							{
								if ( AV28XMLReader.NodeType == 1 )
								{
									AV34Tag_det_prod = "S";
								}
							}
							if ( StringUtil.StrCmp(AV34Tag_det_prod, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV28XMLReader.Name, "cProd") == 0 )
								{
									AV35cProd = (long)(NumberUtil.Val( StringUtil.Trim( AV28XMLReader.Value), "."));
									// Product code 1 is looked up as code 7. Changing this moves
									// those items between the fuel and lubricant groups, or out of
									// both.
									if ( AV35cProd == 1 )
									{
										AV35cProd = 7;
									}
								}
								if ( StringUtil.StrCmp(AV28XMLReader.Name, "vItem") == 0 )
								{
									/* Using cursor P02P82 */
									pr_default.execute(0, new Object[] {AV16Ec, AV35cProd});
									// Only the first matching product row is used. Group 1 adds
									// the item to lubricants and group 2 to fuel. Any other group,
									// or no row at all, leaves the item out of both sums.
									while ( (pr_default.getStatus(0) != 101) )
									{
										A424CEProCod = P02P82_A424CEProCod[0];
										A25CMEmpCod = P02P82_A25CMEmpCod[0];
										A514CEProDes = P02P82_A514CEProDes[0];
										A519CEGrpCod = P02P82_A519CEGrpCod[0];
										if ( A519CEGrpCod == 1 )
										{
											AV37Lubrificante = (decimal)(AV37Lubrificante+NumberUtil.Val( StringUtil.Trim( AV28XMLReader.Value), "."));
										}
										else if ( A519CEGrpCod == 2 )
										{
											AV36Combustivel = (decimal)(AV36Combustivel+NumberUtil.Val( StringUtil.Trim( AV28XMLReader.Value), "."));
										}
										/* Exiting from a For First loop. */
										if (true) break;
									}
									pr_default.close(0);
								}
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV30Tag_Raiz, "CFeCanc") == 0 )
				{
					if ( StringUtil.StrCmp(AV28XMLReader.Name, "dEmi") == 0 )
					{
						AV9Aux = StringUtil.Trim( AV28XMLReader.Value);
						AV13DT_DOC = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
						AV12DataX = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
						AV11DataAux = context.localUtil.CToD( StringUtil.Trim( AV12DataX), 4);
						if ( AV11DataAux == AV10Data )
						{
							AV18Flag = "S";
						}
					}
					if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV28XMLReader.Name, "vCFe") == 0 )
						{
							AV31VL_CANC = NumberUtil.Val( StringUtil.Trim( AV28XMLReader.Value), ".");
						}
					}
				}
				AV28XMLReader.Read();
				jContext.msgStatus( "Processando Vendas Dia: "+StringUtil.Trim( context.localUtil.DToC( AV10Data, 4, "/")));
			}
			AV28XMLReader.Close();
			// A cancelled coupon's value is taken off fuel only. Lubricants are never reduced by
			// cancellations.
			AV38VL_COM = (decimal)(AV38VL_COM+(AV36Combustivel-AV31VL_CANC));
			AV39VL_LUB = (decimal)(AV39VL_LUB+(AV37Lubrificante));
		}

		protected void S131( )
		{
			/* 'ARQUIVOSAT_ANALITICO' Routine */
			AV19Idx = 0;
			AV58Contabilizar = "S";
			// The cancelled list is filled without gaps, so the scan stops at the first empty
			// slot. A file is skipped when its upper-cased name without ".XML" equals a chCanc
			// key. This only works if the files are named by their access key.
			while ( AV19Idx < 999 )
			{
				AV19Idx = (long)(AV19Idx+1);
				if ( StringUtil.StrCmp(AV57V_Cancelados[(int)(AV19Idx)-1], "") != 0 )
				{
					if ( StringUtil.StrCmp(AV57V_Cancelados[(int)(AV19Idx)-1], AV56NomeArquivoSemDiretorio) == 0 )
					{
						AV58Contabilizar = "N";
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
				}
				else
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			if ( StringUtil.StrCmp(AV58Contabilizar, "S") == 0 )
			{
				AV18Flag = "N";
				AV28XMLReader.Open(AV8ArquivoSAT);
				while ( ! ( AV28XMLReader.EOF ) )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV30Tag_Raiz)) == 0 )
					{
						if ( AV28XMLReader.NodeType == 1 )
						{
							AV30Tag_Raiz = StringUtil.Trim( AV28XMLReader.Name);
						}
					}
					if ( StringUtil.StrCmp(AV30Tag_Raiz, "CFe") == 0 )
					{
						if ( StringUtil.StrCmp(AV28XMLReader.Name, "dEmi") == 0 )
						{
							AV9Aux = StringUtil.Trim( AV28XMLReader.Value);
							AV13DT_DOC = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
							AV12DataX = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
							AV11DataAux = context.localUtil.CToD( StringUtil.Trim( AV12DataX), 4);
							// The range is inclusive at both ends: Data <= dEmi <= DataF.
							if ( ( AV11DataAux >= AV10Data ) && ( AV11DataAux <= AV54DataF ) )
							{
								AV18Flag = "S";
							}
						}
						if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV28XMLReader.Name, "det") == 0 )
							{
								if ( AV28XMLReader.NodeType == 1 )
								{
									AV33Tag_det = "S";
								}
							}
							if ( StringUtil.StrCmp(AV33Tag_det, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV28XMLReader.Name, "prod") == 0 )
								{
									if ( AV28XMLReader.NodeType == 1 )
									{
										AV34Tag_det_prod = "S";
									}
								}
								if ( StringUtil.StrCmp(AV34Tag_det_prod, "S") == 0 )
								{
									if ( StringUtil.StrCmp(AV28XMLReader.Name, "vItem") == 0 )
									{
										// The value of the latest vItem is held until the CST of
										// that item's tax group is read. The value is then
										// credited to that CST.
										AV55vItem = NumberUtil.Val( StringUtil.Trim( AV28XMLReader.Value), ".");
									}
								}
								if ( StringUtil.StrCmp(AV28XMLReader.Name, "imposto") == 0 )
								{
									if ( AV28XMLReader.NodeType == 1 )
									{
										AV40Tag_det_imposto = "S";
									}
								}
								if ( StringUtil.StrCmp(AV40Tag_det_imposto, "S") == 0 )
								{
									if ( StringUtil.StrCmp(AV28XMLReader.Name, "PIS") == 0 )
									{
										if ( AV28XMLReader.NodeType == 1 )
										{
											AV44Tag_det_imposto_pis = "S";
										}
									}
									if ( StringUtil.StrCmp(AV44Tag_det_imposto_pis, "S") == 0 )
									{
										// Only the PISNT and PISSN groups are tallied. An item
										// whose PIS sits in any other group adds nothing to the
										// PIS totals.
										if ( (StringUtil.StrCmp(AV28XMLReader.Name, "PISNT")==0) || (StringUtil.StrCmp(AV28XMLReader.Name, "PISSN")==0) )
										{
											if ( AV28XMLReader.NodeType == 1 )
											{
												AV45Tag_det_imposto_pisnt = "S";
											}
										}
										if ( StringUtil.StrCmp(AV45Tag_det_imposto_pisnt, "S") == 0 )
										{
											if ( StringUtil.StrCmp(AV28XMLReader.Name, "CST") == 0 )
											{
												AV42CSTPIS = StringUtil.Trim( AV28XMLReader.Value);
												if ( StringUtil.StrCmp(AV42CSTPIS, "") != 0 )
												{
													AV50Cnt = 0;
													// Each CST is either found among the filled slots or
													// placed in the first empty one. Slots therefore
													// stay contiguous. Once all 999 slots hold other
													// codes, further new codes are dropped without
													// notice.
													while ( AV50Cnt < 999 )
													{
														AV50Cnt = (long)(AV50Cnt+1);
														if ( StringUtil.StrCmp(AV48V_CSTPIS[(int)(AV50Cnt)-1], AV42CSTPIS) == 0 )
														{
															AV51V_VLRPIS[(int)(AV50Cnt)-1] = (decimal)(AV51V_VLRPIS[(int)(AV50Cnt)-1]+AV55vItem);
															/* Exit For each command. Update data (if necessary), close cursors & exit. */
															if (true) break;
														}
														if ( StringUtil.StrCmp(AV48V_CSTPIS[(int)(AV50Cnt)-1], "") == 0 )
														{
															AV48V_CSTPIS[(int)(AV50Cnt)-1] = AV42CSTPIS;
															AV51V_VLRPIS[(int)(AV50Cnt)-1] = AV55vItem;
															/* Exit For each command. Update data (if necessary), close cursors & exit. */
															if (true) break;
														}
													}
												}
												// The flags are cleared after the CST so the next
												// item must open a new PIS element before its CST is
												// taken.
												AV44Tag_det_imposto_pis = "N";
												AV45Tag_det_imposto_pisnt = "N";
											}
										}
									}
									if ( StringUtil.StrCmp(AV28XMLReader.Name, "COFINS") == 0 )
									{
										if ( AV28XMLReader.NodeType == 1 )
										{
											AV46Tag_det_imposto_cofins = "S";
										}
									}
									if ( StringUtil.StrCmp(AV46Tag_det_imposto_cofins, "S") == 0 )
									{
										// Only the COFINSNT and COFINSSN groups are tallied, the
										// same rule as PIS.
										if ( (StringUtil.StrCmp(AV28XMLReader.Name, "COFINSNT")==0) || (StringUtil.StrCmp(AV28XMLReader.Name, "COFINSSN")==0) )
										{
											if ( AV28XMLReader.NodeType == 1 )
											{
												AV47Tag_det_imposto_cofinsnt = "S";
											}
										}
										if ( StringUtil.StrCmp(AV47Tag_det_imposto_cofinsnt, "S") == 0 )
										{
											if ( StringUtil.StrCmp(AV28XMLReader.Name, "CST") == 0 )
											{
												AV53CSTCOFINS = StringUtil.Trim( AV28XMLReader.Value);
												if ( StringUtil.StrCmp(AV53CSTCOFINS, "") != 0 )
												{
													AV50Cnt = 0;
													while ( AV50Cnt < 999 )
													{
														AV50Cnt = (long)(AV50Cnt+1);
														if ( StringUtil.StrCmp(AV49V_CSTCOFINS[(int)(AV50Cnt)-1], AV53CSTCOFINS) == 0 )
														{
															AV52V_VLRCOFINS[(int)(AV50Cnt)-1] = (decimal)(AV52V_VLRCOFINS[(int)(AV50Cnt)-1]+AV55vItem);
															/* Exit For each command. Update data (if necessary), close cursors & exit. */
															if (true) break;
														}
														if ( StringUtil.StrCmp(AV49V_CSTCOFINS[(int)(AV50Cnt)-1], "") == 0 )
														{
															AV49V_CSTCOFINS[(int)(AV50Cnt)-1] = AV53CSTCOFINS;
															AV52V_VLRCOFINS[(int)(AV50Cnt)-1] = AV55vItem;
															/* Exit For each command. Update data (if necessary), close cursors & exit. */
															if (true) break;
														}
													}
												}
												// The flags are cleared so the next item's COFINS
												// group must open again before its CST counts.
												AV46Tag_det_imposto_cofins = "N";
												AV47Tag_det_imposto_cofinsnt = "N";
											}
										}
									}
								}
							}
						}
					}
					AV28XMLReader.Read();
					jContext.msgStatus( "Processando Vendas Dia: "+StringUtil.Trim( context.localUtil.DToC( AV10Data, 4, "/")));
				}
			}
		}

		protected void S141( )
		{
			/* 'VERIFICAARQUIVOCANCELADOS' Routine */
			AV18Flag = "N";
			AV28XMLReader.Open(AV8ArquivoSAT);
			while ( ! ( AV28XMLReader.EOF ) )
			{
				if ( StringUtil.Len( StringUtil.Trim( AV30Tag_Raiz)) == 0 )
				{
					if ( AV28XMLReader.NodeType == 1 )
					{
						AV30Tag_Raiz = StringUtil.Trim( AV28XMLReader.Name);
					}
				}
				if ( StringUtil.StrCmp(AV30Tag_Raiz, "CFeCanc") == 0 )
				{
					if ( StringUtil.StrCmp(AV28XMLReader.Name, "infCFe") == 0 )
					{
						// The chCanc key is looked for only among the first three attributes of
						// infCFe. A key in a later position is not recorded.
						if ( StringUtil.StrCmp(AV28XMLReader.GetAttributeName(1), "chCanc") == 0 )
						{
							AV19Idx = (long)(AV19Idx+1);
							// Keys are upper-cased so they compare against the upper-cased file
							// names used in S131.
							AV57V_Cancelados[(int)(AV19Idx)-1] = StringUtil.Trim( StringUtil.Upper( AV28XMLReader.GetAttributeByIndex(1)));
							Gx_msg = "1 "+AV57V_Cancelados[(int)(AV19Idx)-1];
							com.genexus.GXutil.msg( this, Gx_msg);
						}
						else if ( StringUtil.StrCmp(AV28XMLReader.GetAttributeName(2), "chCanc") == 0 )
						{
							AV19Idx = (long)(AV19Idx+1);
							AV57V_Cancelados[(int)(AV19Idx)-1] = StringUtil.Trim( StringUtil.Upper( AV28XMLReader.GetAttributeByIndex(2)));
							Gx_msg = "2 "+AV57V_Cancelados[(int)(AV19Idx)-1];
							com.genexus.GXutil.msg( this, Gx_msg);
						}
						else if ( StringUtil.StrCmp(AV28XMLReader.GetAttributeName(3), "chCanc") == 0 )
						{
							AV19Idx = (long)(AV19Idx+1);
							AV57V_Cancelados[(int)(AV19Idx)-1] = StringUtil.Trim( StringUtil.Upper( AV28XMLReader.GetAttributeByIndex(3)));
							Gx_msg = "3 "+AV57V_Cancelados[(int)(AV19Idx)-1];
							com.genexus.GXutil.msg( this, Gx_msg);
						}
					}
				}
				AV28XMLReader.Read();
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure owns its context. A called instance
			// shares its caller's context.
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
			AV22PathArqs = "";
			// The file list holds up to 9999 names.
			AV24VArquivos = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV24VArquivos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27VStsArq = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV27VStsArq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV66Pgmname = "";
			// Cancelled keys fit in 999 slots.
			AV57V_Cancelados = new string [999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV57V_Cancelados[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30Tag_Raiz = "";
			AV8ArquivoSAT = "";
			AV60xNome = "";
			AV11DataAux = DateTime.MinValue;
			AV33Tag_det = "";
			AV62Tag_dest = "";
			AV34Tag_det_prod = "";
			AV40Tag_det_imposto = "";
			AV44Tag_det_imposto_pis = "";
			AV45Tag_det_imposto_pisnt = "";
			AV46Tag_det_imposto_cofins = "";
			AV47Tag_det_imposto_cofinsnt = "";
			AV56NomeArquivoSemDiretorio = "";
			AV18Flag = "";
			AV28XMLReader = new GXXMLReader(context.GetPhysicalPath());
			AV9Aux = "";
			AV13DT_DOC = "";
			AV12DataX = "";
			scmdbuf = "";
			P02P82_A424CEProCod = new long[1] ;
			P02P82_A25CMEmpCod = new short[1] ;
			P02P82_A514CEProDes = new string[] {""} ;
			P02P82_A519CEGrpCod = new short[1] ;
			A514CEProDes = "";
			AV58Contabilizar = "";
			AV42CSTPIS = "";
			AV53CSTCOFINS = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pct01o__default(),
				new Object[][] {
					new Object[] {
					P02P82_A424CEProCod, P02P82_A25CMEmpCod, P02P82_A514CEProDes, P02P82_A519CEGrpCod
					}
				}
			);
			AV66Pgmname = "PCT01O";
			/* GeneXus formulas. */
			AV66Pgmname = "PCT01O";
			context.Gx_err = 0;
		}

		private short AV16Ec ;
		private short AV17FilCod ;
		private short AV32Operacao ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private int GX_I ;
		private long AV19Idx ;
		private long AV23QtdArq ;
		private long AV20IdxArq ;
		private long AV35cProd ;
		private long A424CEProCod ;
		private long AV50Cnt ;
		private decimal[] AV51V_VLRPIS ;
		private decimal[] AV52V_VLRCOFINS ;
		private decimal AV38VL_COM ;
		private decimal AV39VL_LUB ;
		private decimal AV26VL_TOT ;
		private decimal AV25VL_CFE ;
		private decimal AV31VL_CANC ;
		private decimal AV63VL_CFE_AUX ;
		private decimal AV41vProd ;
		private decimal AV55vItem ;
		private decimal AV37Lubrificante ;
		private decimal AV36Combustivel ;
		private string AV21PastaSAT ;
		private string AV59CRCliDes ;
		private string[] AV48V_CSTPIS ;
		private string[] AV49V_CSTCOFINS ;
		private string AV22PathArqs ;
		private string[] AV24VArquivos ;
		private string[] AV27VStsArq ;
		private string AV66Pgmname ;
		private string AV30Tag_Raiz ;
		private string AV8ArquivoSAT ;
		private string AV60xNome ;
		private string AV33Tag_det ;
		private string AV62Tag_dest ;
		private string AV34Tag_det_prod ;
		private string AV40Tag_det_imposto ;
		private string AV44Tag_det_imposto_pis ;
		private string AV45Tag_det_imposto_pisnt ;
		private string AV46Tag_det_imposto_cofins ;
		private string AV47Tag_det_imposto_cofinsnt ;
		private string AV18Flag ;
		private string AV9Aux ;
		private string AV13DT_DOC ;
		private string AV12DataX ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string AV58Contabilizar ;
		private string AV42CSTPIS ;
		private string AV53CSTCOFINS ;
		private string Gx_msg ;
		private DateTime AV10Data ;
		private DateTime AV54DataF ;
		private DateTime AV11DataAux ;
		private bool returnInSub ;
		private string[] AV57V_Cancelados ;
		private string AV56NomeArquivoSemDiretorio ;
		private GXXMLReader AV28XMLReader ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_PastaSAT ;
		private DateTime aP3_Data ;
		private DateTime aP4_DataF ;
		private short aP5_Operacao ;
		private string aP6_CRCliDes ;
		private string[] aP7_V_CSTPIS ;
		private decimal[] aP8_V_VLRPIS ;
		private string[] aP9_V_CSTCOFINS ;
		private decimal[] aP10_V_VLRCOFINS ;
		private decimal aP11_VL_COM ;
		private decimal aP12_VL_LUB ;
		private decimal aP13_VL_TOT ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] P02P82_A424CEProCod ;
		private short[] P02P82_A25CMEmpCod ;
		private string[] P02P82_A514CEProDes ;
		private short[] P02P82_A519CEGrpCod ;
	}

}
