/*
 * Updates one CENFC row through the Default data store. Then, when that row's client code is above
 * 1, it rebuilds the row's name, address, phone, tax-number and email columns from the CRCli row
 * and its CMCEP row, writes them back and commits. execute and executeUdp do the work on this
 * instance, and executeSubmit queues it on a thread-pool instance. In each path initialize must
 * run first, because it builds the cursor provider and the one-slot buffers that executePrivate
 * reads after every fetch. Helper procedures are loaded by name through ClassLoader and exchange
 * values through the shared args array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Net.Mail;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs {
	/// <summary>
	/// All working state lives in instance fields, so one instance must not serve two calls at
	/// once; executeSubmit runs its work on a separate instance.
	/// </summary>
	public class pce02s1 : GXWinProcedure {
		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce02s1( IGxContext context ) :base( -1,
				 (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds its own context and loads its data stores before resolving FendaRa and Default;
		/// IsMain is true, so cleanup closes this context's connections.
		/// </summary>
		public pce02s1( int remoteHandle ,
				com.genexus.ModelContext context ) :base( remoteHandle,
				 context)
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Used by executeSubmit for its background instance; it sets itself up the same way as the
		/// stand-alone constructor, with its own context.
		/// </summary>
		public pce02s1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Like the first constructor, this keeps the given context, so IsMain stays false.
		/// </summary>
		public pce02s1( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext modelContext ) :base( remoteHandle,
				 modelContext)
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
		/// Copies the inputs into fields, resets state with initialize, runs the work, then copies
		/// all five back. Only AV8CMUsuNom can change during the run, through args[5] of the
		/// evlavo49c call, so the other four return as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
				ref short aP1_CMFilCod ,
				ref long aP2_CENFCSeq ,
				ref long aP3_CRCliCod ,
				ref string aP4_CMUsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV16CENFCSeq = aP2_CENFCSeq;
			this.AV15CRCliCod = aP3_CRCliCod;
			this.AV8CMUsuNom = aP4_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.AV16CENFCSeq;
			aP3_CRCliCod=this.AV15CRCliCod;
			aP4_CMUsuNom=this.AV8CMUsuNom;
		}

		/// <summary>
		/// Reads the user name from the aP4_CMUsuNom field instead of a parameter, stores the value
		/// left after the run back in that field, and also returns it.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
				ref short aP1_CMFilCod ,
				ref long aP2_CENFCSeq ,
				ref long aP3_CRCliCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV16CENFCSeq = aP2_CENFCSeq;
			this.AV15CRCliCod = aP3_CRCliCod;
			this.AV8CMUsuNom = aP4_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.AV16CENFCSeq;
			aP3_CRCliCod=this.AV15CRCliCod;
			aP4_CMUsuNom=this.AV8CMUsuNom;
			return AV8CMUsuNom ;
		}

		/// <summary>
		/// Copies the inputs into a fresh instance, gives it this context's submit configuration
		/// and initializes it. It then queues executePrivateCatch with the current culture
		/// propagated and returns without waiting for the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
				ref short aP1_CMFilCod ,
				ref long aP2_CENFCSeq ,
				ref long aP3_CRCliCod ,
				ref string aP4_CMUsuNom )
		{
			pce02s1 objpce02s1;
			objpce02s1 = new pce02s1();
			objpce02s1.A25CMEmpCod = aP0_CMEmpCod;
			objpce02s1.A26CMFilCod = aP1_CMFilCod;
			objpce02s1.AV16CENFCSeq = aP2_CENFCSeq;
			objpce02s1.AV15CRCliCod = aP3_CRCliCod;
			objpce02s1.AV8CMUsuNom = aP4_CMUsuNom;
			objpce02s1.context.SetSubmitInitialConfig(context);
			objpce02s1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02s1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.AV16CENFCSeq;
			aP3_CRCliCod=this.AV15CRCliCod;
			aP4_CMUsuNom=this.AV8CMUsuNom;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under "SIL3000" and then
		/// rethrows it on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02s1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs when a data store error is
			// reported through ErrorHandler, which initialize attached to pr_default.
			ErrorHandler.SetRoutine(S111);
			// Gx_ope and Gx_etb are set before each cursor so the context records which operation
			// and table are active.
			context.Gx_ope = "Update";
			context.Gx_etb = "CENFC";
			// Cursor 0 takes the caller's client code, its null flag and the key (company, branch,
			// sequence), and it has no output buffers. n511CRCliCod still holds its earlier value
			// here, which is false on a fresh instance.
			pr_default.execute(0, new Object[] {n511CRCliCod, AV15CRCliCod, A25CMEmpCod, A26CMFilCod, AV16CENFCSeq});
			pr_default.close(0);
			// Marks CENFC as changed in the Default store's smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
			dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
			/* Using cursor P002L3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			// Cursor 1 reads CENFC by the same key. Status 101 means no row, in which case the
			// loop body never runs and only the cursor 0 change is committed.
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV16CENFCSeq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each column is copied from element 0 of its buffer. When the client code turns
				// out to be 1 or less, these values are only read and nothing more is written.
				A511CRCliCod = P002L3_A511CRCliCod[0];
				n511CRCliCod = P002L3_n511CRCliCod[0];
				A4134CENFCSeq = P002L3_A4134CENFCSeq[0];
				A4037CENFCVlDsp = P002L3_A4037CENFCVlDsp[0];
				A4025CENFCRazSo = P002L3_A4025CENFCRazSo[0];
				A4086CENFCD_BAI = P002L3_A4086CENFCD_BAI[0];
				A4091CENFCD_CEN = P002L3_A4091CENFCD_CEN[0];
				A4083CENFCD_CEP = P002L3_A4083CENFCD_CEP[0];
				A4088CENFCD_CID = P002L3_A4088CENFCD_CID[0];
				A4081CENFCD_END = P002L3_A4081CENFCD_END[0];
				A4080CENFCD_IM = P002L3_A4080CENFCD_IM[0];
				A4090CENFCD_NRO = P002L3_A4090CENFCD_NRO[0];
				A4087CENFCD_PAI = P002L3_A4087CENFCD_PAI[0];
				A4089CENFCD_TEL = P002L3_A4089CENFCD_TEL[0];
				A4085CENFCD_UF = P002L3_A4085CENFCD_UF[0];
				A4063CENFCCNPJ = P002L3_A4063CENFCCNPJ[0];
				A4079CENFCTPe = P002L3_A4079CENFCTPe[0];
				A4064CENFCIE = P002L3_A4064CENFCIE[0];
				A4093CENFCDESCN = P002L3_A4093CENFCDESCN[0];
				A8274CENFCIndIE = P002L3_A8274CENFCIndIE[0];
				A4027CENFCEmail = P002L3_A4027CENFCEmail[0];
				A4084CENFCD_IBG = P002L3_A4084CENFCD_IBG[0];
				// Only client codes above 1 start the refresh; codes 0 and 1 leave the row as
				// cursor 0 left it.
				if ( A511CRCliCod > 1 )
				{
					/* Using cursor P002L4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
					A3216CRCliRazSo = P002L4_A3216CRCliRazSo[0];
					A502CRCliDes = P002L4_A502CRCliDes[0];
					A3183CRCliBai = P002L4_A3183CRCliBai[0];
					A3230CRCliCom = P002L4_A3230CRCliCom[0];
					A3184CRCliLog = P002L4_A3184CRCliLog[0];
					A1785CMCEPCod = P002L4_A1785CMCEPCod[0];
					n1785CMCEPCod = P002L4_n1785CMCEPCod[0];
					A3182CRCliEnd = P002L4_A3182CRCliEnd[0];
					A3228CRCliNroCa = P002L4_A3228CRCliNroCa[0];
					A3191CRCliTel1 = P002L4_A3191CRCliTel1[0];
					A3178CRCliCGC1 = P002L4_A3178CRCliCGC1[0];
					A3180CRCliIE1 = P002L4_A3180CRCliIE1[0];
					A3196CRCliCPF = P002L4_A3196CRCliCPF[0];
					A8273CRCliIndIE = P002L4_A8273CRCliIndIE[0];
					A3221CRCliEMa = P002L4_A3221CRCliEMa[0];
					/* Using cursor P002L5 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCEP";
					// Cursor 3 looks up the city description and state code by the client's CEP
					// code and its null flag, both taken from cursor 2.
					pr_default.execute(3, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
					A1776CMCEPDes = P002L5_A1776CMCEPDes[0];
					A944CMUFCod = P002L5_A944CMUFCod[0];
					// Falls back to CRCliDes when the client's RazSo is empty or only spaces,
					// because RTrim turns "   " into "".
					if ( StringUtil.StrCmp(StringUtil.RTrim( A3216CRCliRazSo), "") == 0 )
					{
						A4025CENFCRazSo = A502CRCliDes;
					}
					else
					{
						A4025CENFCRazSo = A3216CRCliRazSo;
					}
					A4086CENFCD_BAI = A3183CRCliBai;
					A4091CENFCD_CEN = A3230CRCliCom;
					// Left-pads the CEP code to 5 characters, appends the Log suffix and turns
					// spaces into zeros. For example, 1234 and "567" give " 1234567" and then
					// "01234567".
					A4083CENFCD_CEP = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0) + A3184CRCliLog, " ", "0");
					A4088CENFCD_CID = A1776CMCEPDes;
					A4081CENFCD_END = A3182CRCliEnd;
					// IM is always written as 0, and the country is always "BRASIL".
					A4080CENFCD_IM = 0;
					A4090CENFCD_NRO = A3228CRCliNroCa;
					A4087CENFCD_PAI = "BRASIL";
					// The phone text goes to evlavo46d, and its number comes back in args[1]. TEL
					// is that number right-aligned in 14 characters with leading spaces, not
					// zeros: 1133334444 becomes "    1133334444".
					AV10Cha20 = A3191CRCliTel1;
					args = new Object[] {AV10Cha20, AV11Nro14} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are read back only when args still has two elements; otherwise
					// AV10Cha20 and AV11Nro14 keep their earlier values. AV11Nro14 is never reset
					// between calls, so it carries the previous result into each new args array.
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV10Cha20 = (string)(args[0]) ;
						AV11Nro14 = (long)(args[1]) ;
					}
					A4089CENFCD_TEL = StringUtil.Str( (decimal)(AV11Nro14), 14, 0);
					A4085CENFCD_UF = A944CMUFCod;
					// A non-empty CGC1 gives type "J". CNPJ becomes the number zero-filled to 14
					// digits, for example 191 becomes "00000000000191", and IE becomes the trimmed
					// CGC1 companion IE1.
					if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
					{
						AV10Cha20 = A3178CRCliCGC1;
						args = new Object[] {AV10Cha20, AV11Nro14} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV10Cha20 = (string)(args[0]) ;
							AV11Nro14 = (long)(args[1]) ;
						}
						A4063CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV11Nro14), 14, 0), " ", "0");
						A4079CENFCTPe = "J";
						A4064CENFCIE = StringUtil.Trim( A3180CRCliIE1);
						// The same zero-filled 14-character text goes to evlavo46c, and the second
						// slot it returns becomes DESCN.
						AV12Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV11Nro14), 14, 0), " ", "0");
						args = new Object[] {AV12Cha14, AV13Cha18} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV12Cha14 = (string)(args[0]) ;
							AV13Cha18 = (string)(args[1]) ;
						}
						A4093CENFCDESCN = AV13Cha18;
					}
					else
					{
						// Without CGC1 the type is a single space, and IE is kept only if it is
						// non-blank after trimming. CNPJ and DESCN are cleared here and filled
						// again only when CPF is present.
						A4079CENFCTPe = " ";
						if ( StringUtil.Len( StringUtil.Trim( A3180CRCliIE1)) > 0 )
						{
							A4064CENFCIE = StringUtil.Trim( A3180CRCliIE1);
						}
						else
						{
							A4064CENFCIE = "";
						}
						A4063CENFCCNPJ = "";
						A4093CENFCDESCN = "";
						if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
						{
							AV10Cha20 = A3196CRCliCPF;
							args = new Object[] {AV10Cha20, AV11Nro14} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV10Cha20 = (string)(args[0]) ;
								AV11Nro14 = (long)(args[1]) ;
							}
							// The CPF number is zero-filled to 11 digits and stored in the CNPJ
							// column; for example, 123456789 becomes "00123456789". The same text
							// goes to evlavo46b, and its second output, prefixed "CPF:", becomes
							// DESCN.
							A4063CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV11Nro14), 11, 0), " ", "0");
							AV14Cha11 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV11Nro14), 11, 0), " ", "0");
							args = new Object[] {AV14Cha11, AV12Cha14} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV14Cha11 = (string)(args[0]) ;
								AV12Cha14 = (string)(args[1]) ;
							}
							A4093CENFCDESCN = "CPF:"+AV12Cha14;
						}
					}
					A8274CENFCIndIE = A8273CRCliIndIE;
					A4027CENFCEmail = A3221CRCliEMa;
					// Rebuilds the same 8-character CEP text as D_CEP and parses it to an int, so
					// "01234567" gives 1234567 and the leading zero is lost.
					AV17Cha8 = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0) + A3184CRCliLog, " ", "0");
					AV18Nro8 = (int)(NumberUtil.Val( AV17Cha8, "."));
					// GXt_int1 starts from the row's current IBG. If args does not come back with
					// 7 elements, the old IBG is written back unchanged. Slots 3 and 4 carry ""
					// and "N" and are not read back. Slot 5 may change the user name, which then
					// flows out through execute.
					GXt_int1 = A4084CENFCD_IBG;
					args = new Object[] {AV18Nro8, A1776CMCEPDes, A944CMUFCod, "", "N", AV8CMUsuNom, GXt_int1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV18Nro8 = (int)(args[0]) ;
						A1776CMCEPDes = (string)(args[1]) ;
						A944CMUFCod = (string)(args[2]) ;
						AV8CMUsuNom = (string)(args[5]) ;
						GXt_int1 = (int)(args[6]) ;
					}
					A4084CENFCD_IBG = GXt_int1;
					context.Gx_ope = "Update";
					context.Gx_etb = "CENFC";
					// Cursor 4 writes the 18 rebuilt columns, keyed by company, branch and the
					// sequence read from the row, then closes.
					pr_default.execute(4, new Object[] {A4025CENFCRazSo, A4086CENFCD_BAI, A4091CENFCD_CEN, A4083CENFCD_CEP, A4088CENFCD_CID, A4081CENFCD_END, A4080CENFCD_IM, A4090CENFCD_NRO, A4087CENFCD_PAI, A4089CENFCD_TEL, A4085CENFCD_UF, A4063CENFCCNPJ, A4079CENFCTPe, A4064CENFCIE, A4093CENFCDESCN, A8274CENFCIndIE, A4027CENFCEmail, A4084CENFCD_IBG, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					pr_default.close(4);
					// The CENFC change is marked in the smart cache again after the second write.
					dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The loop always breaks after its first pass, so at most one CENFC row is handled.
			// Cursors 2 and 3 are closed here even when the branch never opened them. A single
			// commit then covers both writes before cleanup.
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			context.CommitDataStores( "PCE02S1");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code right-aligned in 3 characters followed by Gx_dbt,
		/// so error 1 gives "  1" plus that text. It passes Gx_eop through evlavo70b and stores the
		/// result back, sends the message, program name and "SUPERVISOR" to evlavo70a, and finally
		/// clears the message so nothing carries into a later error.
		/// </summary>
		protected void S111( )
		{
			/* 'ACCESSERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context (IsMain), then calls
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

		/// <summary>
		/// Does nothing here, because executePrivate closes its cursors itself before committing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs on every execute path before the work, so each call starts with a new error
		/// handler, empty strings, fresh buffers, a new provider and Gx_err at 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P002L3_A25CMEmpCod = new short[1] ;
			P002L3_A26CMFilCod = new short[1] ;
			P002L3_A511CRCliCod = new long[1] ;
			P002L3_n511CRCliCod = new bool[] {false} ;
			P002L3_A4134CENFCSeq = new long[1] ;
			P002L3_A4037CENFCVlDsp = new decimal[1] ;
			P002L3_A4025CENFCRazSo = new string[] {""} ;
			P002L3_A4086CENFCD_BAI = new string[] {""} ;
			P002L3_A4091CENFCD_CEN = new string[] {""} ;
			P002L3_A4083CENFCD_CEP = new string[] {""} ;
			P002L3_A4088CENFCD_CID = new string[] {""} ;
			P002L3_A4081CENFCD_END = new string[] {""} ;
			P002L3_A4080CENFCD_IM = new long[1] ;
			P002L3_A4090CENFCD_NRO = new string[] {""} ;
			P002L3_A4087CENFCD_PAI = new string[] {""} ;
			P002L3_A4089CENFCD_TEL = new string[] {""} ;
			P002L3_A4085CENFCD_UF = new string[] {""} ;
			P002L3_A4063CENFCCNPJ = new string[] {""} ;
			P002L3_A4079CENFCTPe = new string[] {""} ;
			P002L3_A4064CENFCIE = new string[] {""} ;
			P002L3_A4093CENFCDESCN = new string[] {""} ;
			P002L3_A8274CENFCIndIE = new short[1] ;
			P002L3_A4027CENFCEmail = new string[] {""} ;
			P002L3_A4084CENFCD_IBG = new int[1] ;
			A4025CENFCRazSo = "";
			A4086CENFCD_BAI = "";
			A4091CENFCD_CEN = "";
			A4083CENFCD_CEP = "";
			A4088CENFCD_CID = "";
			A4081CENFCD_END = "";
			A4090CENFCD_NRO = "";
			A4087CENFCD_PAI = "";
			A4089CENFCD_TEL = "";
			A4085CENFCD_UF = "";
			A4063CENFCCNPJ = "";
			A4079CENFCTPe = "";
			A4064CENFCIE = "";
			A4093CENFCDESCN = "";
			A4027CENFCEmail = "";
			P002L4_A3216CRCliRazSo = new string[] {""} ;
			P002L4_A502CRCliDes = new string[] {""} ;
			P002L4_A3183CRCliBai = new string[] {""} ;
			P002L4_A3230CRCliCom = new string[] {""} ;
			P002L4_A3184CRCliLog = new string[] {""} ;
			P002L4_A1785CMCEPCod = new int[1] ;
			P002L4_n1785CMCEPCod = new bool[] {false} ;
			P002L4_A3182CRCliEnd = new string[] {""} ;
			P002L4_A3228CRCliNroCa = new string[] {""} ;
			P002L4_A3191CRCliTel1 = new string[] {""} ;
			P002L4_A3178CRCliCGC1 = new string[] {""} ;
			P002L4_A3180CRCliIE1 = new string[] {""} ;
			P002L4_A3196CRCliCPF = new string[] {""} ;
			P002L4_A8273CRCliIndIE = new short[1] ;
			P002L4_A3221CRCliEMa = new string[] {""} ;
			A3216CRCliRazSo = "";
			A502CRCliDes = "";
			A3183CRCliBai = "";
			A3230CRCliCom = "";
			A3184CRCliLog = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3191CRCliTel1 = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3196CRCliCPF = "";
			A3221CRCliEMa = "";
			P002L5_A1776CMCEPDes = new string[] {""} ;
			P002L5_A944CMUFCod = new string[] {""} ;
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			AV10Cha20 = "";
			AV12Cha14 = "";
			AV13Cha18 = "";
			AV14Cha11 = "";
			AV17Cha8 = "";
			Gx_msg = "";
			AV27Pgmname = "";
			// Each inner array's position is a cursor number. Positions 0 and 4 have no outputs, 1
			// fills the P002L3 buffers, 2 fills P002L4 and 3 fills P002L5. Within each array the
			// order binds to the cursor's columns, so reordering would put values into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new pce02s1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P002L3_A25CMEmpCod, P002L3_A26CMFilCod, P002L3_A511CRCliCod, P002L3_n511CRCliCod, P002L3_A4134CENFCSeq, P002L3_A4037CENFCVlDsp, P002L3_A4025CENFCRazSo, P002L3_A4086CENFCD_BAI, P002L3_A4091CENFCD_CEN, P002L3_A4083CENFCD_CEP,
					P002L3_A4088CENFCD_CID, P002L3_A4081CENFCD_END, P002L3_A4080CENFCD_IM, P002L3_A4090CENFCD_NRO, P002L3_A4087CENFCD_PAI, P002L3_A4089CENFCD_TEL, P002L3_A4085CENFCD_UF, P002L3_A4063CENFCCNPJ, P002L3_A4079CENFCTPe, P002L3_A4064CENFCIE,
					P002L3_A4093CENFCDESCN, P002L3_A8274CENFCIndIE, P002L3_A4027CENFCEmail, P002L3_A4084CENFCD_IBG
					}
					, new Object[] {
					P002L4_A3216CRCliRazSo, P002L4_A502CRCliDes, P002L4_A3183CRCliBai, P002L4_A3230CRCliCom, P002L4_A3184CRCliLog, P002L4_A1785CMCEPCod, P002L4_n1785CMCEPCod, P002L4_A3182CRCliEnd, P002L4_A3228CRCliNroCa, P002L4_A3191CRCliTel1,
					P002L4_A3178CRCliCGC1, P002L4_A3180CRCliIE1, P002L4_A3196CRCliCPF, P002L4_A8273CRCliIndIE, P002L4_A3221CRCliEMa
					}
					, new Object[] {
					P002L5_A1776CMCEPDes, P002L5_A944CMUFCod
					}
					, new Object[] {
					}
				}
			);
			// The provider reports data store errors to the same handler whose routine
			// executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// S111 sends this name to evlavo70a when it reports an error.
			AV27Pgmname = "PCE02S1";
			/* GeneXus formulas. */
			AV27Pgmname = "PCE02S1";
			context.Gx_err = 0;
		}

		/// <summary>
		/// These fields hold the caller's parameters, values copied from cursor buffers and work
		/// values. executePrivate and S111 share them across the whole call.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A8274CENFCIndIE ;
		private short A8273CRCliIndIE ;
		private short GXt_int2 ;
		private int A4084CENFCD_IBG ;
		private int A1785CMCEPCod ;
		private int AV18Nro8 ;
		private int GXt_int1 ;
		private long AV16CENFCSeq ;
		private long AV15CRCliCod ;
		private long A511CRCliCod ;
		private long A4134CENFCSeq ;
		private long A4080CENFCD_IM ;
		private long AV11Nro14 ;
		private decimal A4037CENFCVlDsp ;
		private string AV8CMUsuNom ;
		private string scmdbuf ;
		private string A4086CENFCD_BAI ;
		private string A4083CENFCD_CEP ;
		private string A4088CENFCD_CID ;
		private string A4090CENFCD_NRO ;
		private string A4087CENFCD_PAI ;
		private string A4089CENFCD_TEL ;
		private string A4085CENFCD_UF ;
		private string A4063CENFCCNPJ ;
		private string A4079CENFCTPe ;
		private string A4064CENFCIE ;
		private string A4093CENFCDESCN ;
		private string A502CRCliDes ;
		private string A3183CRCliBai ;
		private string A3184CRCliLog ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3196CRCliCPF ;
		private string A1776CMCEPDes ;
		private string A944CMUFCod ;
		private string AV10Cha20 ;
		private string AV12Cha14 ;
		private string AV13Cha18 ;
		private string AV14Cha11 ;
		private string AV17Cha8 ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private bool returnInSub ;
		private bool n511CRCliCod ;
		private bool n1785CMCEPCod ;
		private string A4025CENFCRazSo ;
		private string A4091CENFCD_CEN ;
		private string A4081CENFCD_END ;
		private string A4027CENFCEmail ;
		private string A3216CRCliRazSo ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private string A3221CRCliEMa ;
		/// <summary>
		/// Both stores are resolved in every constructor, but only dsDefault is used here, for
		/// smart cache marking.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Of these fields, only aP4_CMUsuNom is read, by executeUdp, and it is also written there
		/// after the run.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private long aP3_CRCliCod ;
		private string aP4_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each buffer has one slot that pr_default fills on each fetch, and element 0 holds the
		/// current row's value. The n-prefixed bool arrays carry the null flags of the matching
		/// columns.
		/// </summary>
		private short[] P002L3_A25CMEmpCod ;
		private short[] P002L3_A26CMFilCod ;
		private long[] P002L3_A511CRCliCod ;
		private bool[] P002L3_n511CRCliCod ;
		private long[] P002L3_A4134CENFCSeq ;
		private decimal[] P002L3_A4037CENFCVlDsp ;
		private string[] P002L3_A4025CENFCRazSo ;
		private string[] P002L3_A4086CENFCD_BAI ;
		private string[] P002L3_A4091CENFCD_CEN ;
		private string[] P002L3_A4083CENFCD_CEP ;
		private string[] P002L3_A4088CENFCD_CID ;
		private string[] P002L3_A4081CENFCD_END ;
		private long[] P002L3_A4080CENFCD_IM ;
		private string[] P002L3_A4090CENFCD_NRO ;
		private string[] P002L3_A4087CENFCD_PAI ;
		private string[] P002L3_A4089CENFCD_TEL ;
		private string[] P002L3_A4085CENFCD_UF ;
		private string[] P002L3_A4063CENFCCNPJ ;
		private string[] P002L3_A4079CENFCTPe ;
		private string[] P002L3_A4064CENFCIE ;
		private string[] P002L3_A4093CENFCDESCN ;
		private short[] P002L3_A8274CENFCIndIE ;
		private string[] P002L3_A4027CENFCEmail ;
		private int[] P002L3_A4084CENFCD_IBG ;
		private string[] P002L4_A3216CRCliRazSo ;
		private string[] P002L4_A502CRCliDes ;
		private string[] P002L4_A3183CRCliBai ;
		private string[] P002L4_A3230CRCliCom ;
		private string[] P002L4_A3184CRCliLog ;
		private int[] P002L4_A1785CMCEPCod ;
		private bool[] P002L4_n1785CMCEPCod ;
		private string[] P002L4_A3182CRCliEnd ;
		private string[] P002L4_A3228CRCliNroCa ;
		private string[] P002L4_A3191CRCliTel1 ;
		private string[] P002L4_A3178CRCliCGC1 ;
		private string[] P002L4_A3180CRCliIE1 ;
		private string[] P002L4_A3196CRCliCPF ;
		private short[] P002L4_A8273CRCliIndIE ;
		private string[] P002L4_A3221CRCliEMa ;
		private string[] P002L5_A1776CMCEPDes ;
		private string[] P002L5_A944CMUFCod ;
		/// <summary>
		/// A new array is built for each ClassLoader call, here and in S111, and it holds that
		/// call's inputs and outputs until the next call replaces it.
		/// </summary>
		private Object[] args ;
	}

}
