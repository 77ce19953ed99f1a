/*
 * Collects cancellation keys from the XML files in a folder into an integer array of 999 slots. A
 * caller can use execute, which runs now and fills the caller's array. It can use executeUdp,
 * which makes a fresh array and returns it. Or it can use executeSubmit, which queues a copy of
 * the procedure on the thread pool and returns at once. Each path sets the input fields, calls
 * initialize and then runs executePrivate. executePrivate gets the folder's *.XML names from an
 * external program, clears the array and runs S111 once per file. S111 reads one file node by
 * node, writes at most one key and drops a key whose date falls outside the given range.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public class pct01p : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and marks itself main, so cleanup later closes that context's
		/// connections.
		/// </summary>
		public pct01p( int hnd ,
                       com.genexus.ModelContext jContext )
			: base(hnd, jContext)  {
			IsMain = true ;
			context = ( GeneXus.Application.IGxContext )new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// executeSubmit uses this parameterless form; like the handle form, it owns a new context
		/// with its data stores loaded.
		/// </summary>
		public pct01p( )
		{
			context = ( GeneXus.Application.IGxContext )new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing connections that
		/// belong to the caller.
		/// </summary>
		public pct01p(GeneXus.Application.IGxContext context) :
			base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pct01p(GeneXus.Application.IGxContext context,
		                 int hnd ,
		                 com.genexus.ModelContext jContext)  :
			base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously and fills the array passed as aP5_chCanc in place, so that array must
		/// hold at least 999 elements. Only aP2_PastaSAT can come back changed, by gaining a
		/// trailing backslash.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_PastaSAT ,
		                     ref DateTime aP3_DtaIni ,
		                     ref DateTime aP4_DtaFin ,
		                     ref int[] aP5_chCanc )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV21PastaSAT = aP2_PastaSAT;
			this.AV15DtaIni = aP3_DtaIni;
			this.AV14DtaFin = aP4_DtaFin;
			this.AV40chCanc = aP5_chCanc;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_PastaSAT=this.AV21PastaSAT;
			aP3_DtaIni=this.AV15DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_chCanc=this.AV40chCanc;
		}

		/// <summary>
		/// Same as execute, but the 999-slot array of cancelled keys is made here and returned.
		/// </summary>
		public int[] executeUdp( ref short aP0_Ec ,
		                         ref short aP1_FilCod ,
		                         ref string aP2_PastaSAT ,
		                         ref DateTime aP3_DtaIni ,
		                         ref DateTime aP4_DtaFin )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV21PastaSAT = aP2_PastaSAT;
			this.AV15DtaIni = aP3_DtaIni;
			this.AV14DtaFin = aP4_DtaFin;
			this.AV40chCanc = new int[999];
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_PastaSAT=this.AV21PastaSAT;
			aP3_DtaIni=this.AV15DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_chCanc=this.AV40chCanc;
			return AV40chCanc ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool, with the calling thread's culture carried
		/// over, and returns without waiting; SetSubmitInitialConfig gives the new instance its
		/// start-up settings from this instance's context.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_PastaSAT ,
		                           ref DateTime aP3_DtaIni ,
		                           ref DateTime aP4_DtaFin ,
		                           ref int[] aP5_chCanc )
		{
			pct01p objpct01p;
			objpct01p = new pct01p();
			objpct01p.AV16Ec = aP0_Ec;
			objpct01p.AV17FilCod = aP1_FilCod;
			objpct01p.AV21PastaSAT = aP2_PastaSAT;
			objpct01p.AV15DtaIni = aP3_DtaIni;
			objpct01p.AV14DtaFin = aP4_DtaFin;
			objpct01p.AV40chCanc = aP5_chCanc;
			objpct01p.context.SetSubmitInitialConfig(context);
			objpct01p.initialize();
			// The new instance is the state object, so the worker runs on that copy's fields and
			// not on this one's.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpct01p);
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_PastaSAT=this.AV21PastaSAT;
			aP3_DtaIni=this.AV15DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_chCanc=this.AV40chCanc;
		}

		/// <summary>
		/// Thread-pool entry point: runs the passed instance and, if it fails, writes the exception
		/// to the event log under the source SIL3000 before throwing it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pct01p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Makes the folder text end in a backslash so a file name can be joined straight onto
			// it; a blank folder is left as it is.
			if ( (StringUtil.Len( StringUtil.Trim( AV21PastaSAT)) > 0) )
			{
				AV19Idx = StringUtil.Len( StringUtil.Trim( AV21PastaSAT));
				// Substring is 1-based here, so starting at the trimmed length picks the last
				// character.
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV21PastaSAT), (int)(AV19Idx), 1), "\\") != 0 )
				{
					AV21PastaSAT = StringUtil.Trim( AV21PastaSAT) + "\\";
				}
			}
			AV22PathArqs = StringUtil.Trim( AV21PastaSAT);
			// Arguments go by position: name list, status list, folder, the *.XML pattern, count,
			// an empty string and the program name; the called program can replace entries in this
			// array.
			args = new Object[] {(string[])AV24VArquivos,(string[])AV27VStsArq,(string)AV22PathArqs,(string)"*.XML",(long)AV23QtdArq,(string)"",(string)AV45Pgmname} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Results are copied back only when the array still has seven entries; otherwise the
			// name list stays empty and the count keeps its earlier value.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV24VArquivos = (string[])(args[0]) ;
				AV27VStsArq = (string[])(args[1]) ;
				AV22PathArqs = (string)(args[2]) ;
				AV23QtdArq = (long)(args[4]) ;
				AV45Pgmname = (string)(args[6]) ;
			}
			// Clears all 999 slots, because S111 treats 0 as a free slot and writes into the first
			// one it finds.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV40chCanc[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			AV20IdxArq = 0;
			// Walks file positions 1 to AV23QtdArq; position n reads element n-1 of the name list.
			while ( AV20IdxArq < AV23QtdArq )
			{
				AV20IdxArq = (long)(AV20IdxArq+1);
				// Resets per-file state before S111 so that a key, date or root tag can't carry
				// over from the previous file; S111 resets AV18Flag itself.
				AV11DataAux = DateTime.MinValue;
				AV30Tag_Raiz = "";
				AV42Chave = 0;
				AV8ArquivoSAT = StringUtil.Trim( AV21PastaSAT) + AV24VArquivos[(int)((AV20IdxArq))-1];
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			this.cleanup();
		}

		protected void S111( )
		{
			/* 'PREENCHEVARIAVEIS' Routine */
			AV18Flag = "N";
			// The reader moves through the file in document order, and every check below looks at
			// the node it is on.
			AV28XMLReader.Open(AV8ArquivoSAT);
			while ( ! AV28XMLReader.EOF )
			{
				// The name of the first node of type 1 becomes the root tag; only files whose root
				// is CFeCanc are examined further, and others are read through with no effect.
				if ( StringUtil.Len( StringUtil.Trim( AV30Tag_Raiz)) == 0 )
				{
					if ( AV28XMLReader.NodeType == 1 )
					{
						AV30Tag_Raiz = StringUtil.Trim( AV28XMLReader.Name);
					}
				}
				if ( StringUtil.StrCmp(AV30Tag_Raiz, "CFeCanc") == 0 )
				{
					// From the first type-1 infCFe node on, the attributes of every later node are
					// scanned, not only those of infCFe.
					if ( StringUtil.StrCmp(AV28XMLReader.Name, "infCFe") == 0 )
					{
						if ( AV28XMLReader.NodeType == 1 )
						{
							AV18Flag = "S";
						}
					}
					if ( StringUtil.StrCmp(AV18Flag, "S") == 0 )
					{
						if ( AV28XMLReader.AttributeCount > 0 )
						{
							// Attributes are indexed from 1 up to AttributeCount inclusive, and a
							// later chCanc attribute overwrites an earlier key.
							AV41i = 1;
							while ( (AV41i <= AV28XMLReader.AttributeCount) )
							{
								if ( StringUtil.StrCmp(AV28XMLReader.GetAttributeName((short)(AV41i)), "chCanc") == 0 )
								{
									AV9Aux = StringUtil.Trim( AV28XMLReader.GetAttributeByIndex((short)(AV41i)));
									// Reads six characters from position 35 of the trimmed value
									// as a number with "." as the decimal point; characters 35 to
									// 40 of "001234" give 1234.
									AV42Chave = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV9Aux), 35, 6), "."));
								}
								AV41i = (long)(AV41i+1);
							}
						}
					}
					// The date filter acts only while a nonzero key is held, so a dEmi node read
					// before the key is found is ignored.
					if ( AV42Chave != 0 )
					{
						if ( StringUtil.StrCmp(AV28XMLReader.Name, "dEmi") == 0 )
						{
							AV9Aux = StringUtil.Trim( AV28XMLReader.Value);
							// dEmi is taken as year, month and day packed into eight characters
							// (positions 1–4, 5–6 and 7–8) and reordered to day, month and year:
							// plain for AV13DT_DOC and slash-separated for the date conversion.
							AV13DT_DOC = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
							AV12DataX = StringUtil.Trim( StringUtil.Substring( AV9Aux, 7, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 5, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV9Aux, 1, 4));
							AV11DataAux = context.localUtil.CToD( StringUtil.Trim( AV12DataX), 4);
							// The range check includes both ends; a date outside it sets the key
							// to zero, so the write step below changes nothing.
							if ( ! ( ( AV11DataAux >= AV15DtaIni ) && ( AV11DataAux <= AV14DtaFin ) ) )
							{
								AV42Chave = 0;
							}
						}
					}
				}
				// Moves to the next node, then shows a status message with the file name and the
				// upper-cased program name.
				AV28XMLReader.Read();
				jContext.msgStatus( "Processando CFe "+StringUtil.Trim( AV8ArquivoSAT)+" - "+StringUtil.Trim( StringUtil.Upper( AV45Pgmname)));
			}
			AV28XMLReader.Close();
			// Writes the key into the first slot that holds 0 and stops. A zero key writes 0 into
			// a slot that is already empty, so the next file reuses that slot; once all 999 slots
			// are taken, further keys are dropped.
			AV19Idx = 0;
			while ( AV19Idx < 999 )
			{
				AV19Idx = (long)(AV19Idx+1);
				if ( AV40chCanc[(int)((AV19Idx))-1] == 0 )
				{
					AV40chCanc[(int)((AV19Idx))-1] = AV42Chave;
					return;
				}
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

     

		/// <summary>
		/// Closes connections only for a main instance, because a non-main instance shares its
		/// caller's context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Every entry point calls this before executePrivate. It fills the 9999-slot name and
		/// status lists with empty strings for the file-listing program and makes a new XML reader
		/// based on the context's physical path.
		/// </summary>
		public override void initialize( )
		{
			AV22PathArqs = "";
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
			AV45Pgmname = "";
			AV11DataAux = DateTime.MinValue;
			AV30Tag_Raiz = "";
			AV8ArquivoSAT = "";
			AV18Flag = "";
			AV28XMLReader = new GXXMLReader( context.GetPhysicalPath());
			AV9Aux = "";
			AV13DT_DOC = "";
			AV12DataX = "";
			// PCT01P is passed to the file-listing program and appears upper-cased in the status
			// messages.
			AV45Pgmname = "PCT01P";
			/* GeneXus formulas. */
			AV45Pgmname = "PCT01P";
			context.Gx_err = 0;
		}

		private short AV16Ec ;
		private short AV17FilCod ;
		/// <summary>
		/// Cancellation-key slots: 0 marks a free slot, and keys are stored from the front.
		/// </summary>
		private int[] AV40chCanc ;
		private int GX_I ;
		/// <summary>
		/// Key from the current file; 0 means no key was found or the date filter dropped it.
		/// </summary>
		private int AV42Chave ;
		private long AV19Idx ;
		private long AV23QtdArq ;
		private long AV20IdxArq ;
		private long AV41i ;
		private string AV21PastaSAT ;
		private string AV22PathArqs ;
		/// <summary>
		/// File names from the listing program, each joined onto AV21PastaSAT when the file is
		/// opened.
		/// </summary>
		private string[] AV24VArquivos ;
		private string[] AV27VStsArq ;
		private string AV45Pgmname ;
		private string AV30Tag_Raiz ;
		private string AV8ArquivoSAT ;
		private string AV18Flag ;
		private string AV9Aux ;
		private string AV13DT_DOC ;
		private string AV12DataX ;
		private DateTime AV15DtaIni ;
		private DateTime AV14DtaFin ;
		private DateTime AV11DataAux ;
		private bool returnInSub ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_PastaSAT ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private int[] aP5_chCanc ;
		private Object[] args ;
		private GXXMLReader AV28XMLReader ;
	}

}
