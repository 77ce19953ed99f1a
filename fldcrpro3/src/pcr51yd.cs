/*
 * Imports client records from a user-chosen XML file into the CRCli table, writing one client each
 * time the reader reaches a CRCLI node of node type 2. executePrivate first calls evlavo07e with
 * the company, branch, the literal CADCLIENTE and a 100-slot vector, and the trimmed second slot
 * picks the mode. In mode S, S131 finds a row by company and client code, updating it or inserting
 * a new one. In any other mode, S111 updates rows through cursor 0 with the CPF as the last
 * parameter and S121 through cursor 1 with the CNPJ. Tag values pile up in AV fields between
 * writes, and all changes are committed once after the file ends. initialize must run before
 * executePrivate, since it builds the vector, the reader, the fetch buffers and the data-store
 * provider that every routine uses.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure class with two sets of fields. The AV fields hold the values parsed from the
	/// current XML record, and the A fields are the column values handed to cursors 2, 3 and 4 in
	/// S131. The A fields are filled from the fetch buffers or from the AV fields just before a
	/// cursor writes them. As a result, no A value set for one record is still in place when the
	/// next record is written.
	/// </summary>
	public class pcr51yd : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry. It builds its own GxContext and loads its data stores, so IsMain is
		/// true and cleanup will close the connections this instance opened.
		/// </summary>
		public pcr51yd( )
		{
			context = new GxContext();
			// Data stores have to be loaded into the new context before GetDataStore can look up
			// FendaRa and Default a few steps below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore( "FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore( "Default");
			// Marks this instance as the owner of its context, which is what cleanup checks before
			// closing connections.
			IsMain = true;
		}

		/// <summary>
		/// Entry used by a calling program. It keeps the caller's context, so IsMain is false and
		/// cleanup leaves the caller's connections open. Nothing is loaded here: the two data
		/// stores are looked up in the context exactly as it was passed.
		/// </summary>
		public pcr51yd( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore( "FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore( "Default");
		}

		/// <summary>
		/// Remote-handle entry. It hands the handle and model context to the base class but still
		/// creates and prepares a fresh GxContext. This instance therefore owns its connections,
		/// the same as with the parameterless constructor.
		/// </summary>
		public pcr51yd( int remoteHandle ,
							com.genexus.ModelContext context )
			: base( remoteHandle , context)
		{
			IsMain = true;
			// The fresh context replaces any other for data access. The model context passed in
			// reaches this class only through the base class, where jContext comes from for status
			// messages.
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (GeneXus.Data.IGxDataStore)this.context.GetDataStore( "FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)this.context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context constructor, plus the remote handle and model context for the base
		/// class. Because the context is shared, IsMain is false and cleanup will not close its
		/// connections.
		/// </summary>
		public pcr51yd( IGxContext context ,
							int remoteHandle ,
							com.genexus.ModelContext jContext )
			: base( remoteHandle , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore( "FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore( "Default");
		}

		/// <summary>
		/// Nothing is freed here. Cursors and connections are released by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies the three ref arguments into fields, initializes, runs the
		/// import and copies the fields back. Callers therefore see any company or branch value
		/// that evlavo07e wrote into its output array.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV11UsuNom = aP2_UsuNom;
			// initialize does not touch AV9Ec, AV10FilCod or AV11UsuNom, so the values just copied
			// survive it. It must run before executePrivate, which writes into the vector that
			// initialize allocates.
			initialize();
			executePrivate();
			// AV9Ec and AV10FilCod may have been replaced by evlavo07e. executePrivate never
			// assigns AV11UsuNom, so the user name comes back exactly as it went in.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Variant that takes two ref arguments and returns the user name as its result. The name
		/// starts from this instance's aP2_UsuNom field, and this method overwrites that field on
		/// return. A second call on the same instance therefore starts from the first call's
		/// result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV11UsuNom = aP2_UsuNom;
			// Same order as execute: the copied fields must be set before initialize, and
			// initialize must run before executePrivate.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_UsuNom=this.AV11UsuNom;
			// Returns the same value just stored in aP2_UsuNom.
			return AV11UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. It prepares a separate instance with its own context and queues that
		/// instance's run on the thread pool, then returns at once without waiting for the import.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_UsuNom )
		{
			pcr51yd objpcr51yd;
			// The parameterless constructor gives the queued instance its own context with IsMain
			// true. Its cleanup therefore closes only the connections that instance opened, not
			// the caller's.
			objpcr51yd = new pcr51yd();
			objpcr51yd.AV9Ec = aP0_Ec;
			objpcr51yd.AV10FilCod = aP1_FilCod;
			objpcr51yd.AV11UsuNom = aP2_UsuNom;
			// Copies the submit settings from the caller's context into the new instance's context
			// before initialize builds the reader and provider on it.
			objpcr51yd.context.SetSubmitInitialConfig(context);
			// The queued instance is initialized here, on the calling thread, so its vector,
			// reader and cursors exist before the pool thread calls executePrivate.
			objpcr51yd.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture. The new instance is passed as the state object, and executePrivateCatch
			// casts it back and runs it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51yd);
			// The ref arguments receive this instance's own fields, not results from the queued
			// run, which may not have started yet.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the instance passed as state, writes any
		/// exception to the event log under the SIL3000 tag, and then throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr51yd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logging happens before the rethrow, so the event log holds the failure even
				// though the exception then leaves the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main import. It loads the parameter vector, picks and checks the file, scans it node by
		/// node, writes a client at each qualifying closing CRCLI node, then commits once and
		/// cleans up.
		/// </summary>
		void executePrivate( )
		{
			// Routes errors raised by the data layer during the cursor calls below to S141, which
			// formats and logs them.
			ErrorHandler.SetRoutine(new ErrorHandler( S141 ));
			// Sets slot 49 of the vector before it goes to evlavo07e. The array is created in
			// initialize, so this line fails if initialize has not run.
			AV177Vetor[49] = "XX";
			// args carries the company, the branch, the literal CADCLIENTE and the vector, by
			// position, to evlavo07e's execute method.
			args = new Object[] {AV9Ec, AV10FilCod, "CADCLIENTE", AV177Vetor} ;
			// The program is loaded by name from fldcmpro and gets this procedure's context,
			// remote handle and model context, so it works inside the same context.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// Outputs are read back only when the call leaves a four-slot array in place. The
			// CADCLIENTE slot in position 2 is never read back.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV177Vetor = (string[])(args[3]) ;
			}
			// Slot 1 of the returned vector sets the mode. Only the exact text S, after trimming,
			// selects matching by client code; any other value, including an empty slot, selects
			// CPF and CNPJ matching. For example, " S " trims to S and takes the code path, while
			// "N" takes the CPF/CNPJ path.
			AV178UsarMesmoCod = StringUtil.Trim( AV177Vetor[1]);
			// Opens a file dialog that starts at C:/ with an XML filter. The chosen path goes to
			// AV13Arquivo and is checked by pexistearq before anything is opened.
			GxCommonDialogs.GxSelFile( out AV13Arquivo, "C:/", "XML", "", "", 1);
			// GXt_int1 is a scratch short that lets the flag travel through the object array and
			// come back out as a short.
			GXt_int1 = AV14ExisteArq;
			args = new Object[] {AV13Arquivo, GXt_int1} ;
			// The path is read back as well, so whatever pexistearq leaves in slot 0 is the path
			// that gets opened below.
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV13Arquivo = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			// Only a flag of exactly 1 opens the file. Any other value skips reading entirely, but
			// the commit and cleanup after this block still run.
			AV14ExisteArq = GXt_int1;
			if ( AV14ExisteArq == 1 )
			{
				// The reader was created in initialize with the context's physical path as its
				// base.
				AV15XmlReader.Open(AV13Arquivo);
				// Each pass handles the node the reader is on and advances at the bottom. The loop
				// ends once Read has moved past the last node.
				while ( ! AV15XmlReader.EOF )
				{
					// Each block like this compares the current node name with one tag and stores
					// the node value in the matching field. Numbers are parsed by NumberUtil.Val
					// with a dot as decimal separator and cast to the field's type, strings are
					// trimmed, and dates go through CToD with the same format code every time.
					// Unknown tags are ignored. Because fields are not reset between records, a
					// tag missing from a record leaves the previous record's value in place.
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CMEmpCod") == 0 )
					{
						// The company code read here is the first key in S131. It is also the
						// second-to-last parameter passed to S111 and S121.
						AV175CMEmpCod = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCod") == 0 )
					{
						// Only a positive client code lets mode S write a record. The value is set
						// back to 0 after each write.
						AV174CRCliCod = (long)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDes") == 0 )
					{
						// Plain text tags are trimmed before storing, so surrounding blanks never
						// reach the table.
						AV173CRCliDes = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaNsc") == 0 )
					{
						// Dates parsed here land in DateTime fields. They start at
						// DateTime.MinValue in initialize until a tag supplies a value.
						AV172CRCliDtaNsc = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliImpEtq") == 0 )
					{
						AV171CRCliImpEtq = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCGC1") == 0 )
					{
						// CNPJ field. In CPF/CNPJ mode, a non-empty value here makes S121 run when
						// the record's CRCLI node of type 2 is reached.
						AV170CRCliCGC1 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliComE") == 0 )
					{
						AV169CRCliComE = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliIE1") == 0 )
					{
						AV168CRCliIE1 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFan") == 0 )
					{
						AV167CRCliFan = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliEnd") == 0 )
					{
						AV166CRCliEnd = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliBai") == 0 )
					{
						AV165CRCliBai = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliLog") == 0 )
					{
						AV164CRCliLog = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliEndC") == 0 )
					{
						AV163CRCliEndC = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliBaiC") == 0 )
					{
						AV162CRCliBaiC = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCidC") == 0 )
					{
						AV161CRCliCidC = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCepC") == 0 )
					{
						// Cast to int to match the int column buffer P01PF4_A3188CRCliCepC that
						// the same column uses when fetched.
						AV160CRCliCepC = (int)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliLogC") == 0 )
					{
						AV159CRCliLogC = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliUfC") == 0 )
					{
						AV158CRCliUfC = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTel1") == 0 )
					{
						AV157CRCliTel1 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTel2") == 0 )
					{
						AV156CRCliTel2 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFax") == 0 )
					{
						AV155CRCliFax = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTel3") == 0 )
					{
						AV154CRCliTel3 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTel4") == 0 )
					{
						// AV151CRCliTel4 holds Tel4, while AV152 and AV153 hold CPF and RG. The
						// numbers do not follow the tag order, so keep these name pairings when
						// editing any of the write lists.
						AV151CRCliTel4 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCPF") == 0 )
					{
						// CPF field. In CPF/CNPJ mode, a non-empty value here makes S111 run when
						// the record's CRCLI node of type 2 is reached.
						AV152CRCliCPF = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRG") == 0 )
					{
						AV153CRCliRG = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRTipCod") == 0 )
					{
						AV150CRTipCod = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliAge") == 0 )
					{
						AV149CRCliAge = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCon") == 0 )
					{
						AV148CRCliCon = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtUlt") == 0 )
					{
						AV147CRCliDtUlt = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCDta") == 0 )
					{
						AV146CRCliCDta = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCHor") == 0 )
					{
						AV145CRCliCHor = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCUsu") == 0 )
					{
						AV144CRCliCUsu = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaImpEtq") == 0 )
					{
						AV143CRCliDtaImpEtq = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliHorImpEtq") == 0 )
					{
						AV142CRCliHorImpEtq = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaTrs") == 0 )
					{
						AV141CRCliDtaTrs = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFlaDel") == 0 )
					{
						AV140CRCliFlaDel = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliLimCre") == 0 )
					{
						// Decimal fields take the parsed value without a cast, so fractions are
						// kept: for example, 1500.75 stays 1500.75.
						AV139CRCliLimCre = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliEmiCobMes") == 0 )
					{
						AV138CRCliEmiCobMes = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaUltCom") == 0 )
					{
						AV137CRCliDtaUltCom = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaPenCom") == 0 )
					{
						AV136CRCliDtaPenCom = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliEtqNom") == 0 )
					{
						AV135CRCliEtqNom = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliNroFra") == 0 )
					{
						AV134CRCliNroFra = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRgOrgEmi") == 0 )
					{
						AV133CRCliRgOrgEmi = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRazSoc") == 0 )
					{
						AV132CRCliRazSoc = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliProPro") == 0 )
					{
						AV130CRCliProPro = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFlg") == 0 )
					{
						AV129CRCliFlg = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVdaVis") == 0 )
					{
						AV128CRCliVdaVis = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliEMa") == 0 )
					{
						AV127CRCliEMa = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVen") == 0 )
					{
						AV126CRCliVen = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCodEmpCon") == 0 )
					{
						AV125CRCliCodEmpCon = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCP") == 0 )
					{
						AV124CRCliCP = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDUMov") == 0 )
					{
						AV123CRCliDUMov = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliMesCli") == 0 )
					{
						AV122CRCliMesCli = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVdaSomCre") == 0 )
					{
						AV121CRCliVdaSomCre = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliNroCas") == 0 )
					{
						AV120CRCliNroCas = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCom") == 0 )
					{
						AV119CRCliCom = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliUFRG") == 0 )
					{
						AV118CRCliUFRG = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFisJur") == 0 )
					{
						AV117CRCliFisJur = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDPP") == 0 )
					{
						AV116CRCliDPP = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFilCod") == 0 )
					{
						AV115CRCliFilCod = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliAuxCPFCGC") == 0 )
					{
						// A long cast is used here, as for the client code, so values wider than a
						// short or int fit.
						AV114CRCliAuxCPFCGC = (long)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliPerDsc") == 0 )
					{
						AV113CRCliPerDsc = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbDes") == 0 )
					{
						AV112CRCliTrbDes = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbTel") == 0 )
					{
						AV111CRCliTrbTel = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbCargo") == 0 )
					{
						AV110CRCliTrbCargo = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbPeriodo") == 0 )
					{
						AV109CRCliTrbPeriodo = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbSal") == 0 )
					{
						AV108CRCliTrbSal = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbNomEnc") == 0 )
					{
						AV107CRCliTrbNomEnc = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbCDes") == 0 )
					{
						AV106CRCliTrbCDes = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbCTempo") == 0 )
					{
						AV105CRCliTrbCTempo = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbCSal") == 0 )
					{
						AV104CRCliTrbCSal = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbCCargo") == 0 )
					{
						AV103CRCliTrbCCargo = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbCEnc") == 0 )
					{
						AV102CRCliTrbCEnc = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbEmpAnt") == 0 )
					{
						AV101CRCliTrbEmpAnt = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliConj") == 0 )
					{
						AV100CRCliConj = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliConjNsc") == 0 )
					{
						AV99CRCliConjNsc = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCon1") == 0 )
					{
						AV98CRCliCon1 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCon2") == 0 )
					{
						AV97CRCliCon2 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliAutCnv") == 0 )
					{
						AV96CRCliAutCnv = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaAdm") == 0 )
					{
						AV95CRCliDtaAdm = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliIdx") == 0 )
					{
						AV94CRCliIdx = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCLICRG") == 0 )
					{
						AV93CRCLICRG = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCCPF") == 0 )
					{
						AV92CRCliCCPF = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCETr") == 0 )
					{
						AV91CRCliCETr = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCLiAut") == 0 )
					{
						AV90CRCLiAut = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTrbEnd") == 0 )
					{
						AV89CRCliTrbEnd = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTipCasa") == 0 )
					{
						AV88CRCliTipCasa = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVlrAlu") == 0 )
					{
						AV87CRCliVlrAlu = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliOutRend") == 0 )
					{
						AV86CRCliOutRend = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliSpc") == 0 )
					{
						AV85CRCliSpc = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliSpcDta") == 0 )
					{
						AV84CRCliSpcDta = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliSpcNom") == 0 )
					{
						AV83CRCliSpcNom = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTelChq") == 0 )
					{
						AV82CRCliTelChq = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliAvalista") == 0 )
					{
						AV81CRCliAvalista = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliAvalCic") == 0 )
					{
						AV80CRCliAvalCic = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRefCom") == 0 )
					{
						AV79CRCliRefCom = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTemEnd") == 0 )
					{
						AV78CRCliTemEnd = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliLocNsc") == 0 )
					{
						AV77CRCliLocNsc = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliSexo") == 0 )
					{
						AV76CRCliSexo = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliEstCiv") == 0 )
					{
						AV75CRCliEstCiv = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliPai") == 0 )
					{
						AV74CRCliPai = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliMae") == 0 )
					{
						AV73CRCliMae = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFecMes") == 0 )
					{
						AV72CRCliFecMes = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFecDia") == 0 )
					{
						AV71CRCliFecDia = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliFecBolDia") == 0 )
					{
						AV70CRCliFecBolDia = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliIRRF") == 0 )
					{
						AV69CRCliIRRF = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRefBco") == 0 )
					{
						AV68CRCliRefBco = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaVctLic") == 0 )
					{
						AV67CRCliDtaVctLic = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliImpTotAbe") == 0 )
					{
						AV66CRCliImpTotAbe = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliLibCon") == 0 )
					{
						AV65CRCliLibCon = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliNF") == 0 )
					{
						AV64CRCliNF = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaCas") == 0 )
					{
						AV63CRCliDtaCas = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVlrCreAbe") == 0 )
					{
						AV62CRCliVlrCreAbe = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliObs1") == 0 )
					{
						AV61CRCliObs1 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliObs2") == 0 )
					{
						AV60CRCliObs2 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliObs3") == 0 )
					{
						AV59CRCliObs3 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliObs4") == 0 )
					{
						AV58CRCliObs4 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaInsPro") == 0 )
					{
						AV57CRCliDtaInsPro = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDta_UltAum") == 0 )
					{
						AV56CRCliDta_UltAum = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVlrAtuMen") == 0 )
					{
						AV55CRCliVlrAtuMen = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVlrUltMen") == 0 )
					{
						AV54CRCliVlrUltMen = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaBolUlt") == 0 )
					{
						AV53CRCliDtaBolUlt = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliQtdMicIns") == 0 )
					{
						AV52CRCliQtdMicIns = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDiaVctBol") == 0 )
					{
						AV51CRCliDiaVctBol = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliPrcQtdSalMin") == 0 )
					{
						AV50CRCliPrcQtdSalMin = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaPriBolEmi") == 0 )
					{
						AV49CRCliDtaPriBolEmi = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaLibUlt") == 0 )
					{
						// The only tag parsed with CToT instead of CToD, so its time part is kept
						// in AV48CRCliDtaLibUlt and later in column A3345CRCliDtaLi.
						AV48CRCliDtaLibUlt = context.localUtil.CToT( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliQtdDiaLib") == 0 )
					{
						AV47CRCliQtdDiaLib = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliTipBol") == 0 )
					{
						AV46CRCliTipBol = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliLibInt") == 0 )
					{
						AV45CRCliLibInt = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCLIDLP") == 0 )
					{
						AV44CRCLIDLP = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliEndE") == 0 )
					{
						AV43CRCliEndE = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliBaiE") == 0 )
					{
						AV42CRCliBaiE = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCidE") == 0 )
					{
						AV41CRCliCidE = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCepE") == 0 )
					{
						AV40CRCliCepE = (int)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliLogE") == 0 )
					{
						AV39CRCliLogE = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliUFE") == 0 )
					{
						AV38CRCliUFE = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCPE") == 0 )
					{
						AV37CRCliCPE = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCLICPC") == 0 )
					{
						AV36CRCLICPC = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CrCliNroE") == 0 )
					{
						AV35CrCliNroE = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliAti") == 0 )
					{
						AV34CRCliAti = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliQtdPadDiaLib") == 0 )
					{
						AV33CRCliQtdPadDiaLib = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliEma2") == 0 )
					{
						AV32CRCliEma2 = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRGDtaEmi") == 0 )
					{
						AV31CRCliRGDtaEmi = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVlrSF") == 0 )
					{
						AV30CRCliVlrSF = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVctPar") == 0 )
					{
						AV29CRCliVctPar = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliUsuCta") == 0 )
					{
						AV28CRCliUsuCta = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCRCP1Cod") == 0 )
					{
						AV27CRCliCRCP1Cod = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliVlrIns") == 0 )
					{
						AV26CRCliVlrIns = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliDtaPgtIns") == 0 )
					{
						AV25CRCliDtaPgtIns = context.localUtil.CToD( AV15XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliPerLimCre") == 0 )
					{
						AV24CRCliPerLimCre = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliLimMes") == 0 )
					{
						AV23CRCliLimMes = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliPerST") == 0 )
					{
						AV22CRCliPerST = NumberUtil.Val( AV15XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliCaSUS") == 0 )
					{
						AV21CRCliCaSUS = (long)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliIndIE") == 0 )
					{
						AV20CRCliIndIE = (short)(NumberUtil.Val( AV15XmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRelFac") == 0 )
					{
						AV19CRCliRelFac = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRelWat") == 0 )
					{
						AV18CRCliRelWat = StringUtil.Trim( AV15XmlReader.Value);
					}
					if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCliRelSky") == 0 )
					{
						AV17CRCliRelSky = StringUtil.Trim( AV15XmlReader.Value);
					}
					// Mode S. A record is written only when the reader stands on a CRCLI node of
					// type 2 and a positive client code has been read since the last write.
					if ( StringUtil.StrCmp(AV178UsarMesmoCod, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCLI") == 0 )
						{
							if ( AV15XmlReader.NodeType == 2 )
							{
								// A code of 0, meaning none was read or it was cleared by the
								// previous write, skips the record. For example, a record with
								// CRCliCod 123 sets 123, its qualifying CRCLI node writes it and
								// resets the code to 0. A following record without its own code
								// tag is then not written at all.
								if ( AV174CRCliCod > 0 )
								{
									// The status line shows the code through Str with 14 digits
									// and no decimals, then trimmed. A code of 123 appears as
									// "Verificando Cliente: 123".
									jContext.msgStatus( "Verificando Cliente: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV174CRCliCod), 14, 0)));
									S131 ();
									// If returnInSub is set after the routine, the run ends here
									// through cleanup. This skips both the reader Close and the
									// commit further down.
									if ( returnInSub )
									{
										cleanup();
										return;
									}
									// Clearing the code stops the same values from being written
									// again at the next CRCLI node.
									AV174CRCliCod = 0;
								}
							}
						}
					}
					else
					{
						// CPF/CNPJ mode. The CPF and CNPJ checks are independent, so a record
						// carrying both values goes through S111 and then through S121.
						if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCLI") == 0 )
						{
							if ( StringUtil.StrCmp(AV152CRCliCPF, "") != 0 )
							{
								// This status message comes before the node-type test. It
								// therefore appears on every CRCLI node while a CPF is pending,
								// not only on the one that triggers the write.
								jContext.msgStatus( "Verificando CPF: "+StringUtil.Trim( AV152CRCliCPF));
								if ( AV15XmlReader.NodeType == 2 )
								{
									S111 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
									// Clearing the CPF after the write keeps a later record with
									// no CPF tag from repeating this update.
									AV152CRCliCPF = "";
								}
							}
						}
						// Checked separately from the CPF block above, so clearing the CPF there
						// does not affect this test on the same node.
						if ( StringUtil.StrCmp(AV15XmlReader.Name, "CRCLI") == 0 )
						{
							if ( StringUtil.StrCmp(AV170CRCliCGC1, "") != 0 )
							{
								// As with the CPF, this status appears before the node-type test.
								jContext.msgStatus( "Verificando CNPJ: "+StringUtil.Trim( AV170CRCliCGC1));
								if ( AV15XmlReader.NodeType == 2 )
								{
									S121 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
									// Cleared for the same reason as the CPF: a later record
									// without a CNPJ tag must not trigger S121 again.
									AV170CRCliCGC1 = "";
								}
							}
						}
					}
					// Advances to the next node. Every branch above falls through to this call
					// unless the run has already ended early.
					AV15XmlReader.Read();
				}
				// Closes the file only after the last node; an early return above skips this call.
				AV15XmlReader.Close();
			}
			// One commit covers every row written during the loop. It also runs when no file was
			// read, and it is skipped only by the early returns.
			context.CommitDataStores("PCR51YD");
			// cleanup closes connections only when this instance owns its context, then exits.
			cleanup();
		}

		/// <summary>
		/// CPF update. It writes the current record's values through cursor 0, with the company
		/// code and the CPF as the last two parameters. No client code is passed, and this routine
		/// has no insert step.
		/// </summary>
		protected void S111( )
		{
			// The operation and table name are stored in the context before each statement, so
			// they describe the statement in progress.
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCli";
			// Parameters go by position and must match cursor 0's statement. The CPF appears
			// twice: once inside the value list and again as the final parameter after the company
			// code.
			pr_default.execute(0, new Object[] {AV173CRCliDes, AV172CRCliDtaNsc, AV171CRCliImpEtq, AV170CRCliCGC1, AV169CRCliComE, AV168CRCliIE1, AV167CRCliFan, AV166CRCliEnd, AV165CRCliBai, AV164CRCliLog, AV163CRCliEndC, AV162CRCliBaiC, AV161CRCliCidC, AV160CRCliCepC, AV159CRCliLogC, AV158CRCliUfC, AV157CRCliTel1, AV156CRCliTel2, AV155CRCliFax, AV154CRCliTel3, AV151CRCliTel4, AV152CRCliCPF, AV153CRCliRG, AV150CRTipCod, AV149CRCliAge, AV148CRCliCon, AV147CRCliDtUlt, AV146CRCliCDta, AV145CRCliCHor, AV144CRCliCUsu, AV143CRCliDtaImpEtq, AV142CRCliHorImpEtq, AV141CRCliDtaTrs, AV140CRCliFlaDel, AV139CRCliLimCre, AV138CRCliEmiCobMes, AV137CRCliDtaUltCom, AV136CRCliDtaPenCom, AV135CRCliEtqNom, AV134CRCliNroFra, AV133CRCliRgOrgEmi, AV132CRCliRazSoc, AV130CRCliProPro, AV129CRCliFlg, AV128CRCliVdaVis, AV127CRCliEMa, AV126CRCliVen, AV125CRCliCodEmpCon, AV124CRCliCP, AV123CRCliDUMov, AV122CRCliMesCli, AV121CRCliVdaSomCre, AV120CRCliNroCas, AV119CRCliCom, AV118CRCliUFRG, AV117CRCliFisJur, AV116CRCliDPP, AV115CRCliFilCod, AV114CRCliAuxCPFCGC, AV113CRCliPerDsc, AV112CRCliTrbDes, AV111CRCliTrbTel, AV110CRCliTrbCargo, AV109CRCliTrbPeriodo, AV108CRCliTrbSal, AV107CRCliTrbNomEnc, AV106CRCliTrbCDes, AV105CRCliTrbCTempo, AV104CRCliTrbCSal, AV103CRCliTrbCCargo, AV102CRCliTrbCEnc, AV101CRCliTrbEmpAnt, AV100CRCliConj, AV99CRCliConjNsc, AV98CRCliCon1, AV97CRCliCon2, AV96CRCliAutCnv, AV95CRCliDtaAdm, AV94CRCliIdx, AV93CRCLICRG, AV92CRCliCCPF, AV91CRCliCETr, AV90CRCLiAut, AV89CRCliTrbEnd, AV88CRCliTipCasa, AV87CRCliVlrAlu, AV86CRCliOutRend, AV85CRCliSpc, AV84CRCliSpcDta, AV83CRCliSpcNom, AV82CRCliTelChq, AV81CRCliAvalista, AV80CRCliAvalCic, AV79CRCliRefCom, AV78CRCliTemEnd, AV77CRCliLocNsc, AV76CRCliSexo, AV75CRCliEstCiv, AV74CRCliPai, AV73CRCliMae, AV72CRCliFecMes, AV71CRCliFecDia, AV70CRCliFecBolDia, AV69CRCliIRRF, AV68CRCliRefBco, AV67CRCliDtaVctLic, AV66CRCliImpTotAbe, AV65CRCliLibCon, AV64CRCliNF, AV63CRCliDtaCas, AV62CRCliVlrCreAbe, AV61CRCliObs1, AV60CRCliObs2, AV59CRCliObs3, AV58CRCliObs4, AV57CRCliDtaInsPro, AV56CRCliDta_UltAum, AV55CRCliVlrAtuMen, AV54CRCliVlrUltMen, AV53CRCliDtaBolUlt, AV52CRCliQtdMicIns, AV51CRCliDiaVctBol, AV50CRCliPrcQtdSalMin, AV49CRCliDtaPriBolEmi, AV48CRCliDtaLibUlt, AV47CRCliQtdDiaLib, AV46CRCliTipBol, AV45CRCliLibInt, AV44CRCLIDLP, AV43CRCliEndE, AV42CRCliBaiE, AV41CRCliCidE, AV40CRCliCepE, AV39CRCliLogE, AV38CRCliUFE, AV37CRCliCPE, AV36CRCLICPC, AV35CrCliNroE, AV34CRCliAti, AV33CRCliQtdPadDiaLib, AV32CRCliEma2, AV31CRCliRGDtaEmi, AV30CRCliVlrSF, AV29CRCliVctPar, AV28CRCliUsuCta, AV27CRCliCRCP1Cod, AV26CRCliVlrIns, AV25CRCliDtaPgtIns, AV24CRCliPerLimCre, AV23CRCliLimMes, AV22CRCliPerST, AV21CRCliCaSUS, AV20CRCliIndIE, AV19CRCliRelFac, AV18CRCliRelWat, AV17CRCliRelSky, AV175CMEmpCod, AV152CRCliCPF});
			// Closed right away because the statement returns no rows to read.
			pr_default.close(0);
			// Marks CRCli as changed in the Default store's smart cache, so cached reads of that
			// table are refreshed after this write.
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
		}

		/// <summary>
		/// CNPJ update through cursor 1. It mirrors S111, but the last parameter is the CNPJ, so
		/// rows are chosen by company code and CNPJ instead of CPF.
		/// </summary>
		protected void S121( )
		{
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCli";
			// Same value list as S111 except the final parameter, AV170CRCliCGC1. A column added
			// to one list has to be added to the other in the same place.
			pr_default.execute(1, new Object[] {AV173CRCliDes, AV172CRCliDtaNsc, AV171CRCliImpEtq, AV170CRCliCGC1, AV169CRCliComE, AV168CRCliIE1, AV167CRCliFan, AV166CRCliEnd, AV165CRCliBai, AV164CRCliLog, AV163CRCliEndC, AV162CRCliBaiC, AV161CRCliCidC, AV160CRCliCepC, AV159CRCliLogC, AV158CRCliUfC, AV157CRCliTel1, AV156CRCliTel2, AV155CRCliFax, AV154CRCliTel3, AV151CRCliTel4, AV152CRCliCPF, AV153CRCliRG, AV150CRTipCod, AV149CRCliAge, AV148CRCliCon, AV147CRCliDtUlt, AV146CRCliCDta, AV145CRCliCHor, AV144CRCliCUsu, AV143CRCliDtaImpEtq, AV142CRCliHorImpEtq, AV141CRCliDtaTrs, AV140CRCliFlaDel, AV139CRCliLimCre, AV138CRCliEmiCobMes, AV137CRCliDtaUltCom, AV136CRCliDtaPenCom, AV135CRCliEtqNom, AV134CRCliNroFra, AV133CRCliRgOrgEmi, AV132CRCliRazSoc, AV130CRCliProPro, AV129CRCliFlg, AV128CRCliVdaVis, AV127CRCliEMa, AV126CRCliVen, AV125CRCliCodEmpCon, AV124CRCliCP, AV123CRCliDUMov, AV122CRCliMesCli, AV121CRCliVdaSomCre, AV120CRCliNroCas, AV119CRCliCom, AV118CRCliUFRG, AV117CRCliFisJur, AV116CRCliDPP, AV115CRCliFilCod, AV114CRCliAuxCPFCGC, AV113CRCliPerDsc, AV112CRCliTrbDes, AV111CRCliTrbTel, AV110CRCliTrbCargo, AV109CRCliTrbPeriodo, AV108CRCliTrbSal, AV107CRCliTrbNomEnc, AV106CRCliTrbCDes, AV105CRCliTrbCTempo, AV104CRCliTrbCSal, AV103CRCliTrbCCargo, AV102CRCliTrbCEnc, AV101CRCliTrbEmpAnt, AV100CRCliConj, AV99CRCliConjNsc, AV98CRCliCon1, AV97CRCliCon2, AV96CRCliAutCnv, AV95CRCliDtaAdm, AV94CRCliIdx, AV93CRCLICRG, AV92CRCliCCPF, AV91CRCliCETr, AV90CRCLiAut, AV89CRCliTrbEnd, AV88CRCliTipCasa, AV87CRCliVlrAlu, AV86CRCliOutRend, AV85CRCliSpc, AV84CRCliSpcDta, AV83CRCliSpcNom, AV82CRCliTelChq, AV81CRCliAvalista, AV80CRCliAvalCic, AV79CRCliRefCom, AV78CRCliTemEnd, AV77CRCliLocNsc, AV76CRCliSexo, AV75CRCliEstCiv, AV74CRCliPai, AV73CRCliMae, AV72CRCliFecMes, AV71CRCliFecDia, AV70CRCliFecBolDia, AV69CRCliIRRF, AV68CRCliRefBco, AV67CRCliDtaVctLic, AV66CRCliImpTotAbe, AV65CRCliLibCon, AV64CRCliNF, AV63CRCliDtaCas, AV62CRCliVlrCreAbe, AV61CRCliObs1, AV60CRCliObs2, AV59CRCliObs3, AV58CRCliObs4, AV57CRCliDtaInsPro, AV56CRCliDta_UltAum, AV55CRCliVlrAtuMen, AV54CRCliVlrUltMen, AV53CRCliDtaBolUlt, AV52CRCliQtdMicIns, AV51CRCliDiaVctBol, AV50CRCliPrcQtdSalMin, AV49CRCliDtaPriBolEmi, AV48CRCliDtaLibUlt, AV47CRCliQtdDiaLib, AV46CRCliTipBol, AV45CRCliLibInt, AV44CRCLIDLP, AV43CRCliEndE, AV42CRCliBaiE, AV41CRCliCidE, AV40CRCliCepE, AV39CRCliLogE, AV38CRCliUFE, AV37CRCliCPE, AV36CRCLICPC, AV35CrCliNroE, AV34CRCliAti, AV33CRCliQtdPadDiaLib, AV32CRCliEma2, AV31CRCliRGDtaEmi, AV30CRCliVlrSF, AV29CRCliVctPar, AV28CRCliUsuCta, AV27CRCliCRCP1Cod, AV26CRCliVlrIns, AV25CRCliDtaPgtIns, AV24CRCliPerLimCre, AV23CRCliLimMes, AV22CRCliPerST, AV21CRCliCaSUS, AV20CRCliIndIE, AV19CRCliRelFac, AV18CRCliRelWat, AV17CRCliRelSky, AV175CMEmpCod, AV170CRCliCGC1});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
		}

		/// <summary>
		/// Client-code upsert. Cursor 2 fetches by company and client code. If a row comes back,
		/// cursor 3 updates it; otherwise cursor 4 inserts a new row.
		/// </summary>
		protected void S131( )
		{
			// 0 means no row has been seen yet. The value becomes 1 when a row is fetched or when
			// the fetch reports an error, and only a 0 leads to the insert.
			AV188GXLvl850 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// The keys come from the XML fields read for the current record, company first and
			// client code second.
			pr_default.execute(2, new Object[] {AV175CMEmpCod, AV174CRCliCod});
			// A fetch error sets the flag, so a failed lookup does not fall through to an insert.
			if ( context.Gx_err != 0 )
			{
				AV188GXLvl850 = 1;
			}
			// Status 101 marks the end of the data, so the body runs only when a row was found.
			// The break at its end limits the work to that first row.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Copies the fetched row from the one-element buffers that initialize bound to
				// cursor 2, reading element 0 of each.
				A3279CRCliPai = P01PF4_A3279CRCliPai[0];
				A3280CRCliMae = P01PF4_A3280CRCliMae[0];
				A3281CRCliFecMe = P01PF4_A3281CRCliFecMe[0];
				A3282CRCliFecDi = P01PF4_A3282CRCliFecDi[0];
				A3283CRCliFecBo = P01PF4_A3283CRCliFecBo[0];
				A3284CRCliIRRF = P01PF4_A3284CRCliIRRF[0];
				A3285CRCliRefBc = P01PF4_A3285CRCliRefBc[0];
				A3286CRCliDtaVc = P01PF4_A3286CRCliDtaVc[0];
				A3287CRCliImpTo = P01PF4_A3287CRCliImpTo[0];
				A3288CRCliLibCo = P01PF4_A3288CRCliLibCo[0];
				A3289CRCliNF = P01PF4_A3289CRCliNF[0];
				A3290CRCliDtaCa = P01PF4_A3290CRCliDtaCa[0];
				A3312CRCliVlrCr = P01PF4_A3312CRCliVlrCr[0];
				A3313CRCliObs1 = P01PF4_A3313CRCliObs1[0];
				A3314CRCliObs2 = P01PF4_A3314CRCliObs2[0];
				A3315CRCliObs3 = P01PF4_A3315CRCliObs3[0];
				A3316CRCliObs4 = P01PF4_A3316CRCliObs4[0];
				A3317CRCliDtaIn = P01PF4_A3317CRCliDtaIn[0];
				A3318CRCliDta_U = P01PF4_A3318CRCliDta_U[0];
				A2805CRCliVlrAt = P01PF4_A2805CRCliVlrAt[0];
				A3319CRCliVlrUl = P01PF4_A3319CRCliVlrUl[0];
				A2804CRCliDtaBo = P01PF4_A2804CRCliDtaBo[0];
				A3341CRCliQtdMi = P01PF4_A3341CRCliQtdMi[0];
				A3342CRCliDiaVc = P01PF4_A3342CRCliDiaVc[0];
				A3343CRCliPrcQt = P01PF4_A3343CRCliPrcQt[0];
				A3344CRCliDtaPr = P01PF4_A3344CRCliDtaPr[0];
				A3345CRCliDtaLi = P01PF4_A3345CRCliDtaLi[0];
				A3346CRCliQtdDi = P01PF4_A3346CRCliQtdDi[0];
				A2806CRCliTipBo = P01PF4_A2806CRCliTipBo[0];
				A3347CRCliLibIn = P01PF4_A3347CRCliLibIn[0];
				A3350CRCLIDLP = P01PF4_A3350CRCLIDLP[0];
				A3360CRCliEndE = P01PF4_A3360CRCliEndE[0];
				A3361CRCliBaiE = P01PF4_A3361CRCliBaiE[0];
				A3362CRCliCidE = P01PF4_A3362CRCliCidE[0];
				A3363CRCliCepE = P01PF4_A3363CRCliCepE[0];
				A3364CRCliLogE = P01PF4_A3364CRCliLogE[0];
				A3365CRCliUFE = P01PF4_A3365CRCliUFE[0];
				A3366CRCliCPE = P01PF4_A3366CRCliCPE[0];
				A3367CRCLICPC = P01PF4_A3367CRCLICPC[0];
				A3368CrCliNroE = P01PF4_A3368CrCliNroE[0];
				A5716CRCliAti = P01PF4_A5716CRCliAti[0];
				A6051CRCliQtdPa = P01PF4_A6051CRCliQtdPa[0];
				A6054CRCliEma2 = P01PF4_A6054CRCliEma2[0];
				A6152CRCliRGDta = P01PF4_A6152CRCliRGDta[0];
				A6338CRCliVlrSF = P01PF4_A6338CRCliVlrSF[0];
				A6346CRCliVctPa = P01PF4_A6346CRCliVctPa[0];
				A6530CRCliUsuCt = P01PF4_A6530CRCliUsuCt[0];
				A6689CRCliCRCP1 = P01PF4_A6689CRCliCRCP1[0];
				A6903CRCliVlrIn = P01PF4_A6903CRCliVlrIn[0];
				A6904CRCliDtaPg = P01PF4_A6904CRCliDtaPg[0];
				A6921CRCliPerLi = P01PF4_A6921CRCliPerLi[0];
				A6925CRCliLimMe = P01PF4_A6925CRCliLimMe[0];
				A7528CRCliPerST = P01PF4_A7528CRCliPerST[0];
				A7844CRCliCaSUS = P01PF4_A7844CRCliCaSUS[0];
				A8273CRCliIndIE = P01PF4_A8273CRCliIndIE[0];
				A8317CRCliRelFa = P01PF4_A8317CRCliRelFa[0];
				A8318CRCliRelWa = P01PF4_A8318CRCliRelWa[0];
				A8319CRCliRelSk = P01PF4_A8319CRCliRelSk[0];
				// The fetched keys A511CRCliCod and A25CMEmpCod are not overwritten below, so the
				// update targets exactly the row just read.
				A511CRCliCod = P01PF4_A511CRCliCod[0];
				A25CMEmpCod = P01PF4_A25CMEmpCod[0];
				A502CRCliDes = P01PF4_A502CRCliDes[0];
				A3176CRCliDtaNs = P01PF4_A3176CRCliDtaNs[0];
				A3177CRCliImpEt = P01PF4_A3177CRCliImpEt[0];
				A3178CRCliCGC1 = P01PF4_A3178CRCliCGC1[0];
				A3179CRCliComE = P01PF4_A3179CRCliComE[0];
				A3180CRCliIE1 = P01PF4_A3180CRCliIE1[0];
				A3181CRCliFan = P01PF4_A3181CRCliFan[0];
				A3182CRCliEnd = P01PF4_A3182CRCliEnd[0];
				A3183CRCliBai = P01PF4_A3183CRCliBai[0];
				A3184CRCliLog = P01PF4_A3184CRCliLog[0];
				A3185CRCliEndC = P01PF4_A3185CRCliEndC[0];
				A3186CRCliBaiC = P01PF4_A3186CRCliBaiC[0];
				A3187CRCliCidC = P01PF4_A3187CRCliCidC[0];
				A3188CRCliCepC = P01PF4_A3188CRCliCepC[0];
				A3189CRCliLogC = P01PF4_A3189CRCliLogC[0];
				A3190CRCliUfC = P01PF4_A3190CRCliUfC[0];
				A3191CRCliTel1 = P01PF4_A3191CRCliTel1[0];
				A3192CRCliTel2 = P01PF4_A3192CRCliTel2[0];
				A3193CRCliFax = P01PF4_A3193CRCliFax[0];
				A3194CRCliTel3 = P01PF4_A3194CRCliTel3[0];
				A3195CRCliTel4 = P01PF4_A3195CRCliTel4[0];
				A3196CRCliCPF = P01PF4_A3196CRCliCPF[0];
				A3121CRCliRG = P01PF4_A3121CRCliRG[0];
				A1014CRTipCod = P01PF4_A1014CRTipCod[0];
				A3197CRCliAge = P01PF4_A3197CRCliAge[0];
				A3198CRCliCon = P01PF4_A3198CRCliCon[0];
				A3199CRCliDtUlt = P01PF4_A3199CRCliDtUlt[0];
				A3200CRCliCDta = P01PF4_A3200CRCliCDta[0];
				A3201CRCliCHor = P01PF4_A3201CRCliCHor[0];
				A3202CRCliCUsu = P01PF4_A3202CRCliCUsu[0];
				A3203CRCliDtaIm = P01PF4_A3203CRCliDtaIm[0];
				A3204CRCliHorIm = P01PF4_A3204CRCliHorIm[0];
				A3205CRCliDtaTr = P01PF4_A3205CRCliDtaTr[0];
				A3206CRCliFlaDe = P01PF4_A3206CRCliFlaDe[0];
				A3209CRCliLimCr = P01PF4_A3209CRCliLimCr[0];
				A3210CRCliEmiCo = P01PF4_A3210CRCliEmiCo[0];
				A3211CRCliDtaUl = P01PF4_A3211CRCliDtaUl[0];
				A3212CRCliDtaPe = P01PF4_A3212CRCliDtaPe[0];
				A3213CRCliEtqNo = P01PF4_A3213CRCliEtqNo[0];
				A3214CRCliNroFr = P01PF4_A3214CRCliNroFr[0];
				A3122CRCliRgOrg = P01PF4_A3122CRCliRgOrg[0];
				A3216CRCliRazSo = P01PF4_A3216CRCliRazSo[0];
				A3218CRCliProPr = P01PF4_A3218CRCliProPr[0];
				A3219CRCliFlg = P01PF4_A3219CRCliFlg[0];
				A3220CRCliVdaVi = P01PF4_A3220CRCliVdaVi[0];
				A3221CRCliEMa = P01PF4_A3221CRCliEMa[0];
				A3222CRCliVen = P01PF4_A3222CRCliVen[0];
				A3223CRCliCodEm = P01PF4_A3223CRCliCodEm[0];
				A3224CRCliCP = P01PF4_A3224CRCliCP[0];
				A3225CRCliDUMov = P01PF4_A3225CRCliDUMov[0];
				A3226CRCliMesCl = P01PF4_A3226CRCliMesCl[0];
				A3227CRCliVdaSo = P01PF4_A3227CRCliVdaSo[0];
				A3228CRCliNroCa = P01PF4_A3228CRCliNroCa[0];
				A3230CRCliCom = P01PF4_A3230CRCliCom[0];
				A3231CRCliUFRG = P01PF4_A3231CRCliUFRG[0];
				A3232CRCliFisJu = P01PF4_A3232CRCliFisJu[0];
				A3233CRCliDPP = P01PF4_A3233CRCliDPP[0];
				A3235CRCliFilCo = P01PF4_A3235CRCliFilCo[0];
				A3239CRCliAuxCP = P01PF4_A3239CRCliAuxCP[0];
				A3240CRCliPerDs = P01PF4_A3240CRCliPerDs[0];
				A3241CRCliTrbDe = P01PF4_A3241CRCliTrbDe[0];
				A3242CRCliTrbTe = P01PF4_A3242CRCliTrbTe[0];
				A3243CRCliTrbCa = P01PF4_A3243CRCliTrbCa[0];
				A3244CRCliTrbPe = P01PF4_A3244CRCliTrbPe[0];
				A3245CRCliTrbSa = P01PF4_A3245CRCliTrbSa[0];
				A3246CRCliTrbNo = P01PF4_A3246CRCliTrbNo[0];
				A3247CRCliTrbCD = P01PF4_A3247CRCliTrbCD[0];
				A3248CRCliTrbCT = P01PF4_A3248CRCliTrbCT[0];
				A3249CRCliTrbCS = P01PF4_A3249CRCliTrbCS[0];
				A3250CRCliTrbCC = P01PF4_A3250CRCliTrbCC[0];
				A3251CRCliTrbCE = P01PF4_A3251CRCliTrbCE[0];
				A3252CRCliTrbEm = P01PF4_A3252CRCliTrbEm[0];
				A3253CRCliConj = P01PF4_A3253CRCliConj[0];
				A3254CRCliConjN = P01PF4_A3254CRCliConjN[0];
				A3255CRCliCon1 = P01PF4_A3255CRCliCon1[0];
				A3256CRCliCon2 = P01PF4_A3256CRCliCon2[0];
				A3257CRCliAutCn = P01PF4_A3257CRCliAutCn[0];
				A3258CRCliDtaAd = P01PF4_A3258CRCliDtaAd[0];
				A3259CRCliIdx = P01PF4_A3259CRCliIdx[0];
				A3260CRCLICRG = P01PF4_A3260CRCLICRG[0];
				A3261CRCliCCPF = P01PF4_A3261CRCliCCPF[0];
				A3262CRCliCETr = P01PF4_A3262CRCliCETr[0];
				A3263CRCLiAut = P01PF4_A3263CRCLiAut[0];
				A3264CRCliTrbEn = P01PF4_A3264CRCliTrbEn[0];
				A3265CRCliTipCa = P01PF4_A3265CRCliTipCa[0];
				A3266CRCliVlrAl = P01PF4_A3266CRCliVlrAl[0];
				A3267CRCliOutRe = P01PF4_A3267CRCliOutRe[0];
				A3268CRCliSpc = P01PF4_A3268CRCliSpc[0];
				A3269CRCliSpcDt = P01PF4_A3269CRCliSpcDt[0];
				A3270CRCliSpcNo = P01PF4_A3270CRCliSpcNo[0];
				A3271CRCliTelCh = P01PF4_A3271CRCliTelCh[0];
				A3272CRCliAvali = P01PF4_A3272CRCliAvali[0];
				A3273CRCliAvalC = P01PF4_A3273CRCliAvalC[0];
				A3274CRCliRefCo = P01PF4_A3274CRCliRefCo[0];
				A3275CRCliTemEn = P01PF4_A3275CRCliTemEn[0];
				A3276CRCliLocNs = P01PF4_A3276CRCliLocNs[0];
				A3277CRCliSexo = P01PF4_A3277CRCliSexo[0];
				A3278CRCliEstCi = P01PF4_A3278CRCliEstCi[0];
				// A row was found, so the insert after the loop is skipped.
				AV188GXLvl850 = 1;
				// Every non-key column is replaced by the imported value. The update therefore
				// writes the file's data, and the fetched values only serve to locate the row.
				A502CRCliDes = AV173CRCliDes;
				A3176CRCliDtaNs = AV172CRCliDtaNsc;
				A3177CRCliImpEt = AV171CRCliImpEtq;
				A3178CRCliCGC1 = AV170CRCliCGC1;
				A3179CRCliComE = AV169CRCliComE;
				A3180CRCliIE1 = AV168CRCliIE1;
				A3181CRCliFan = AV167CRCliFan;
				A3182CRCliEnd = AV166CRCliEnd;
				A3183CRCliBai = AV165CRCliBai;
				A3184CRCliLog = AV164CRCliLog;
				A3185CRCliEndC = AV163CRCliEndC;
				A3186CRCliBaiC = AV162CRCliBaiC;
				A3187CRCliCidC = AV161CRCliCidC;
				A3188CRCliCepC = AV160CRCliCepC;
				A3189CRCliLogC = AV159CRCliLogC;
				A3190CRCliUfC = AV158CRCliUfC;
				A3191CRCliTel1 = AV157CRCliTel1;
				A3192CRCliTel2 = AV156CRCliTel2;
				A3193CRCliFax = AV155CRCliFax;
				A3194CRCliTel3 = AV154CRCliTel3;
				A3195CRCliTel4 = AV151CRCliTel4;
				A3196CRCliCPF = AV152CRCliCPF;
				A3121CRCliRG = AV153CRCliRG;
				A1014CRTipCod = AV150CRTipCod;
				A3197CRCliAge = AV149CRCliAge;
				A3198CRCliCon = AV148CRCliCon;
				A3199CRCliDtUlt = AV147CRCliDtUlt;
				A3200CRCliCDta = AV146CRCliCDta;
				A3201CRCliCHor = AV145CRCliCHor;
				A3202CRCliCUsu = AV144CRCliCUsu;
				A3203CRCliDtaIm = AV143CRCliDtaImpEtq;
				A3204CRCliHorIm = AV142CRCliHorImpEtq;
				A3205CRCliDtaTr = AV141CRCliDtaTrs;
				A3206CRCliFlaDe = AV140CRCliFlaDel;
				A3209CRCliLimCr = AV139CRCliLimCre;
				A3210CRCliEmiCo = AV138CRCliEmiCobMes;
				A3211CRCliDtaUl = AV137CRCliDtaUltCom;
				A3212CRCliDtaPe = AV136CRCliDtaPenCom;
				A3213CRCliEtqNo = AV135CRCliEtqNom;
				A3214CRCliNroFr = AV134CRCliNroFra;
				A3122CRCliRgOrg = AV133CRCliRgOrgEmi;
				A3216CRCliRazSo = AV132CRCliRazSoc;
				A3218CRCliProPr = AV130CRCliProPro;
				A3219CRCliFlg = AV129CRCliFlg;
				A3220CRCliVdaVi = AV128CRCliVdaVis;
				A3221CRCliEMa = AV127CRCliEMa;
				A3222CRCliVen = AV126CRCliVen;
				A3223CRCliCodEm = AV125CRCliCodEmpCon;
				A3224CRCliCP = AV124CRCliCP;
				A3225CRCliDUMov = AV123CRCliDUMov;
				A3226CRCliMesCl = AV122CRCliMesCli;
				A3227CRCliVdaSo = AV121CRCliVdaSomCre;
				A3228CRCliNroCa = AV120CRCliNroCas;
				A3230CRCliCom = AV119CRCliCom;
				A3231CRCliUFRG = AV118CRCliUFRG;
				A3232CRCliFisJu = AV117CRCliFisJur;
				A3233CRCliDPP = AV116CRCliDPP;
				A3235CRCliFilCo = AV115CRCliFilCod;
				A3239CRCliAuxCP = AV114CRCliAuxCPFCGC;
				A3240CRCliPerDs = AV113CRCliPerDsc;
				A3241CRCliTrbDe = AV112CRCliTrbDes;
				A3242CRCliTrbTe = AV111CRCliTrbTel;
				A3243CRCliTrbCa = AV110CRCliTrbCargo;
				A3244CRCliTrbPe = AV109CRCliTrbPeriodo;
				A3245CRCliTrbSa = AV108CRCliTrbSal;
				A3246CRCliTrbNo = AV107CRCliTrbNomEnc;
				A3247CRCliTrbCD = AV106CRCliTrbCDes;
				A3248CRCliTrbCT = AV105CRCliTrbCTempo;
				A3249CRCliTrbCS = AV104CRCliTrbCSal;
				A3250CRCliTrbCC = AV103CRCliTrbCCargo;
				A3251CRCliTrbCE = AV102CRCliTrbCEnc;
				A3252CRCliTrbEm = AV101CRCliTrbEmpAnt;
				A3253CRCliConj = AV100CRCliConj;
				A3254CRCliConjN = AV99CRCliConjNsc;
				A3255CRCliCon1 = AV98CRCliCon1;
				A3256CRCliCon2 = AV97CRCliCon2;
				A3257CRCliAutCn = AV96CRCliAutCnv;
				A3258CRCliDtaAd = AV95CRCliDtaAdm;
				A3259CRCliIdx = AV94CRCliIdx;
				A3260CRCLICRG = AV93CRCLICRG;
				A3261CRCliCCPF = AV92CRCliCCPF;
				A3262CRCliCETr = AV91CRCliCETr;
				A3263CRCLiAut = AV90CRCLiAut;
				A3264CRCliTrbEn = AV89CRCliTrbEnd;
				A3265CRCliTipCa = AV88CRCliTipCasa;
				A3266CRCliVlrAl = AV87CRCliVlrAlu;
				A3267CRCliOutRe = AV86CRCliOutRend;
				A3268CRCliSpc = AV85CRCliSpc;
				A3269CRCliSpcDt = AV84CRCliSpcDta;
				A3270CRCliSpcNo = AV83CRCliSpcNom;
				A3271CRCliTelCh = AV82CRCliTelChq;
				A3272CRCliAvali = AV81CRCliAvalista;
				A3273CRCliAvalC = AV80CRCliAvalCic;
				A3274CRCliRefCo = AV79CRCliRefCom;
				A3275CRCliTemEn = AV78CRCliTemEnd;
				A3276CRCliLocNs = AV77CRCliLocNsc;
				A3277CRCliSexo = AV76CRCliSexo;
				A3278CRCliEstCi = AV75CRCliEstCiv;
				A3279CRCliPai = AV74CRCliPai;
				A3280CRCliMae = AV73CRCliMae;
				A3281CRCliFecMe = AV72CRCliFecMes;
				A3282CRCliFecDi = AV71CRCliFecDia;
				A3283CRCliFecBo = AV70CRCliFecBolDia;
				A3284CRCliIRRF = AV69CRCliIRRF;
				A3285CRCliRefBc = AV68CRCliRefBco;
				A3286CRCliDtaVc = AV67CRCliDtaVctLic;
				A3287CRCliImpTo = AV66CRCliImpTotAbe;
				A3288CRCliLibCo = AV65CRCliLibCon;
				A3289CRCliNF = AV64CRCliNF;
				A3290CRCliDtaCa = AV63CRCliDtaCas;
				A3312CRCliVlrCr = AV62CRCliVlrCreAbe;
				A3313CRCliObs1 = AV61CRCliObs1;
				A3314CRCliObs2 = AV60CRCliObs2;
				A3315CRCliObs3 = AV59CRCliObs3;
				A3316CRCliObs4 = AV58CRCliObs4;
				A3317CRCliDtaIn = AV57CRCliDtaInsPro;
				A3318CRCliDta_U = AV56CRCliDta_UltAum;
				A2805CRCliVlrAt = AV55CRCliVlrAtuMen;
				A3319CRCliVlrUl = AV54CRCliVlrUltMen;
				A2804CRCliDtaBo = AV53CRCliDtaBolUlt;
				A3341CRCliQtdMi = AV52CRCliQtdMicIns;
				A3342CRCliDiaVc = AV51CRCliDiaVctBol;
				A3343CRCliPrcQt = AV50CRCliPrcQtdSalMin;
				A3344CRCliDtaPr = AV49CRCliDtaPriBolEmi;
				A3345CRCliDtaLi = AV48CRCliDtaLibUlt;
				A3346CRCliQtdDi = AV47CRCliQtdDiaLib;
				A2806CRCliTipBo = AV46CRCliTipBol;
				A3347CRCliLibIn = AV45CRCliLibInt;
				A3350CRCLIDLP = AV44CRCLIDLP;
				A3360CRCliEndE = AV43CRCliEndE;
				A3361CRCliBaiE = AV42CRCliBaiE;
				A3362CRCliCidE = AV41CRCliCidE;
				A3363CRCliCepE = AV40CRCliCepE;
				A3364CRCliLogE = AV39CRCliLogE;
				A3365CRCliUFE = AV38CRCliUFE;
				A3366CRCliCPE = AV37CRCliCPE;
				A3367CRCLICPC = AV36CRCLICPC;
				A3368CrCliNroE = AV35CrCliNroE;
				A5716CRCliAti = AV34CRCliAti;
				A6051CRCliQtdPa = AV33CRCliQtdPadDiaLib;
				A6054CRCliEma2 = AV32CRCliEma2;
				A6152CRCliRGDta = AV31CRCliRGDtaEmi;
				A6338CRCliVlrSF = AV30CRCliVlrSF;
				A6346CRCliVctPa = AV29CRCliVctPar;
				A6530CRCliUsuCt = AV28CRCliUsuCta;
				A6689CRCliCRCP1 = AV27CRCliCRCP1Cod;
				A6903CRCliVlrIn = AV26CRCliVlrIns;
				A6904CRCliDtaPg = AV25CRCliDtaPgtIns;
				A6921CRCliPerLi = AV24CRCliPerLimCre;
				A6925CRCliLimMe = AV23CRCliLimMes;
				A7528CRCliPerST = AV22CRCliPerST;
				A7844CRCliCaSUS = AV21CRCliCaSUS;
				A8273CRCliIndIE = AV20CRCliIndIE;
				A8317CRCliRelFa = AV19CRCliRelFac;
				A8318CRCliRelWa = AV18CRCliRelWat;
				A8319CRCliRelSk = AV17CRCliRelSky;
				// The operation in the context switches from Fetch to Update before cursor 3 runs.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				// Column values come first and the two keys last, in the order cursor 3 expects. A
				// new column must go into this list, the fetch buffers and the insert list, each
				// at the position its statement uses.
				pr_default.execute(3, new Object[] {A502CRCliDes, A3176CRCliDtaNs, A3177CRCliImpEt, A3178CRCliCGC1, A3179CRCliComE, A3180CRCliIE1, A3181CRCliFan, A3182CRCliEnd, A3183CRCliBai, A3184CRCliLog, A3185CRCliEndC, A3186CRCliBaiC, A3187CRCliCidC, A3188CRCliCepC, A3189CRCliLogC, A3190CRCliUfC, A3191CRCliTel1, A3192CRCliTel2, A3193CRCliFax, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A3121CRCliRG, A1014CRTipCod, A3197CRCliAge, A3198CRCliCon, A3199CRCliDtUlt, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3203CRCliDtaIm, A3204CRCliHorIm, A3205CRCliDtaTr, A3206CRCliFlaDe, A3209CRCliLimCr, A3210CRCliEmiCo, A3211CRCliDtaUl, A3212CRCliDtaPe, A3213CRCliEtqNo, A3214CRCliNroFr, A3122CRCliRgOrg, A3216CRCliRazSo, A3218CRCliProPr, A3219CRCliFlg, A3220CRCliVdaVi, A3221CRCliEMa, A3222CRCliVen, A3223CRCliCodEm, A3224CRCliCP, A3225CRCliDUMov, A3226CRCliMesCl, A3227CRCliVdaSo, A3228CRCliNroCa, A3230CRCliCom, A3231CRCliUFRG, A3232CRCliFisJu, A3233CRCliDPP, A3235CRCliFilCo, A3239CRCliAuxCP, A3240CRCliPerDs, A3241CRCliTrbDe, A3242CRCliTrbTe, A3243CRCliTrbCa, A3244CRCliTrbPe, A3245CRCliTrbSa, A3246CRCliTrbNo, A3247CRCliTrbCD, A3248CRCliTrbCT, A3249CRCliTrbCS, A3250CRCliTrbCC, A3251CRCliTrbCE, A3252CRCliTrbEm, A3253CRCliConj, A3254CRCliConjN, A3255CRCliCon1, A3256CRCliCon2, A3257CRCliAutCn, A3258CRCliDtaAd, A3259CRCliIdx, A3260CRCLICRG, A3261CRCliCCPF, A3262CRCliCETr, A3263CRCLiAut, A3264CRCliTrbEn, A3265CRCliTipCa, A3266CRCliVlrAl, A3267CRCliOutRe, A3268CRCliSpc, A3269CRCliSpcDt, A3270CRCliSpcNo, A3271CRCliTelCh, A3272CRCliAvali, A3273CRCliAvalC, A3274CRCliRefCo, A3275CRCliTemEn, A3276CRCliLocNs, A3277CRCliSexo, A3278CRCliEstCi, A3279CRCliPai, A3280CRCliMae, A3281CRCliFecMe, A3282CRCliFecDi, A3283CRCliFecBo, A3284CRCliIRRF, A3285CRCliRefBc, A3286CRCliDtaVc, A3287CRCliImpTo, A3288CRCliLibCo, A3289CRCliNF, A3290CRCliDtaCa, A3312CRCliVlrCr, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, A3317CRCliDtaIn, A3318CRCliDta_U, A2805CRCliVlrAt, A3319CRCliVlrUl, A2804CRCliDtaBo, A3341CRCliQtdMi, A3342CRCliDiaVc, A3343CRCliPrcQt, A3344CRCliDtaPr, A3345CRCliDtaLi, A3346CRCliQtdDi, A2806CRCliTipBo, A3347CRCliLibIn, A3350CRCLIDLP, A3360CRCliEndE, A3361CRCliBaiE, A3362CRCliCidE, A3363CRCliCepE, A3364CRCliLogE, A3365CRCliUFE, A3366CRCliCPE, A3367CRCLICPC, A3368CrCliNroE, A5716CRCliAti, A6051CRCliQtdPa, A6054CRCliEma2, A6152CRCliRGDta, A6338CRCliVlrSF, A6346CRCliVctPa, A6530CRCliUsuCt, A6689CRCliCRCP1, A6903CRCliVlrIn, A6904CRCliDtaPg, A6921CRCliPerLi, A6925CRCliLimMe, A7528CRCliPerST, A7844CRCliCaSUS, A8273CRCliIndIE, A8317CRCliRelFa, A8318CRCliRelWa, A8319CRCliRelSk, A25CMEmpCod, A511CRCliCod});
				// Closed immediately; the update returns no rows.
				pr_default.close(3);
				// Invalidates the cached CRCli data after the update.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				// Stops after the first matching row, so the fetch cursor is not advanced.
				break;
			}
			// Closes the fetch cursor whether or not a row was found.
			pr_default.close(2);
			// No row was found and the fetch reported no error, so a new client is inserted with
			// the keys taken from the XML.
			if ( AV188GXLvl850 == 0 )
			{
				// The keys come first here, unlike the update, because cursor 4's list starts with
				// the company code and client code.
				A25CMEmpCod = AV175CMEmpCod;
				A511CRCliCod = AV174CRCliCod;
				A502CRCliDes = AV173CRCliDes;
				A3176CRCliDtaNs = AV172CRCliDtaNsc;
				A3177CRCliImpEt = AV171CRCliImpEtq;
				A3178CRCliCGC1 = AV170CRCliCGC1;
				A3179CRCliComE = AV169CRCliComE;
				A3180CRCliIE1 = AV168CRCliIE1;
				A3181CRCliFan = AV167CRCliFan;
				A3182CRCliEnd = AV166CRCliEnd;
				A3183CRCliBai = AV165CRCliBai;
				A3184CRCliLog = AV164CRCliLog;
				A3185CRCliEndC = AV163CRCliEndC;
				A3186CRCliBaiC = AV162CRCliBaiC;
				A3187CRCliCidC = AV161CRCliCidC;
				A3188CRCliCepC = AV160CRCliCepC;
				A3189CRCliLogC = AV159CRCliLogC;
				A3190CRCliUfC = AV158CRCliUfC;
				A3191CRCliTel1 = AV157CRCliTel1;
				A3192CRCliTel2 = AV156CRCliTel2;
				A3193CRCliFax = AV155CRCliFax;
				A3194CRCliTel3 = AV154CRCliTel3;
				A3195CRCliTel4 = AV151CRCliTel4;
				A3196CRCliCPF = AV152CRCliCPF;
				A3121CRCliRG = AV153CRCliRG;
				A1014CRTipCod = AV150CRTipCod;
				A3197CRCliAge = AV149CRCliAge;
				A3198CRCliCon = AV148CRCliCon;
				A3199CRCliDtUlt = AV147CRCliDtUlt;
				A3200CRCliCDta = AV146CRCliCDta;
				A3201CRCliCHor = AV145CRCliCHor;
				A3202CRCliCUsu = AV144CRCliCUsu;
				A3203CRCliDtaIm = AV143CRCliDtaImpEtq;
				A3204CRCliHorIm = AV142CRCliHorImpEtq;
				A3205CRCliDtaTr = AV141CRCliDtaTrs;
				A3206CRCliFlaDe = AV140CRCliFlaDel;
				A3209CRCliLimCr = AV139CRCliLimCre;
				A3210CRCliEmiCo = AV138CRCliEmiCobMes;
				A3211CRCliDtaUl = AV137CRCliDtaUltCom;
				A3212CRCliDtaPe = AV136CRCliDtaPenCom;
				A3213CRCliEtqNo = AV135CRCliEtqNom;
				A3214CRCliNroFr = AV134CRCliNroFra;
				A3122CRCliRgOrg = AV133CRCliRgOrgEmi;
				A3216CRCliRazSo = AV132CRCliRazSoc;
				A3218CRCliProPr = AV130CRCliProPro;
				A3219CRCliFlg = AV129CRCliFlg;
				A3220CRCliVdaVi = AV128CRCliVdaVis;
				A3221CRCliEMa = AV127CRCliEMa;
				A3222CRCliVen = AV126CRCliVen;
				A3223CRCliCodEm = AV125CRCliCodEmpCon;
				A3224CRCliCP = AV124CRCliCP;
				A3225CRCliDUMov = AV123CRCliDUMov;
				A3226CRCliMesCl = AV122CRCliMesCli;
				A3227CRCliVdaSo = AV121CRCliVdaSomCre;
				A3228CRCliNroCa = AV120CRCliNroCas;
				A3230CRCliCom = AV119CRCliCom;
				A3231CRCliUFRG = AV118CRCliUFRG;
				A3232CRCliFisJu = AV117CRCliFisJur;
				A3233CRCliDPP = AV116CRCliDPP;
				A3235CRCliFilCo = AV115CRCliFilCod;
				A3239CRCliAuxCP = AV114CRCliAuxCPFCGC;
				A3240CRCliPerDs = AV113CRCliPerDsc;
				A3241CRCliTrbDe = AV112CRCliTrbDes;
				A3242CRCliTrbTe = AV111CRCliTrbTel;
				A3243CRCliTrbCa = AV110CRCliTrbCargo;
				A3244CRCliTrbPe = AV109CRCliTrbPeriodo;
				A3245CRCliTrbSa = AV108CRCliTrbSal;
				A3246CRCliTrbNo = AV107CRCliTrbNomEnc;
				A3247CRCliTrbCD = AV106CRCliTrbCDes;
				A3248CRCliTrbCT = AV105CRCliTrbCTempo;
				A3249CRCliTrbCS = AV104CRCliTrbCSal;
				A3250CRCliTrbCC = AV103CRCliTrbCCargo;
				A3251CRCliTrbCE = AV102CRCliTrbCEnc;
				A3252CRCliTrbEm = AV101CRCliTrbEmpAnt;
				A3253CRCliConj = AV100CRCliConj;
				A3254CRCliConjN = AV99CRCliConjNsc;
				A3255CRCliCon1 = AV98CRCliCon1;
				A3256CRCliCon2 = AV97CRCliCon2;
				A3257CRCliAutCn = AV96CRCliAutCnv;
				A3258CRCliDtaAd = AV95CRCliDtaAdm;
				A3259CRCliIdx = AV94CRCliIdx;
				A3260CRCLICRG = AV93CRCLICRG;
				A3261CRCliCCPF = AV92CRCliCCPF;
				A3262CRCliCETr = AV91CRCliCETr;
				A3263CRCLiAut = AV90CRCLiAut;
				A3264CRCliTrbEn = AV89CRCliTrbEnd;
				A3265CRCliTipCa = AV88CRCliTipCasa;
				A3266CRCliVlrAl = AV87CRCliVlrAlu;
				A3267CRCliOutRe = AV86CRCliOutRend;
				A3268CRCliSpc = AV85CRCliSpc;
				A3269CRCliSpcDt = AV84CRCliSpcDta;
				A3270CRCliSpcNo = AV83CRCliSpcNom;
				A3271CRCliTelCh = AV82CRCliTelChq;
				A3272CRCliAvali = AV81CRCliAvalista;
				A3273CRCliAvalC = AV80CRCliAvalCic;
				A3274CRCliRefCo = AV79CRCliRefCom;
				A3275CRCliTemEn = AV78CRCliTemEnd;
				A3276CRCliLocNs = AV77CRCliLocNsc;
				A3277CRCliSexo = AV76CRCliSexo;
				A3278CRCliEstCi = AV75CRCliEstCiv;
				A3279CRCliPai = AV74CRCliPai;
				A3280CRCliMae = AV73CRCliMae;
				A3281CRCliFecMe = AV72CRCliFecMes;
				A3282CRCliFecDi = AV71CRCliFecDia;
				A3283CRCliFecBo = AV70CRCliFecBolDia;
				A3284CRCliIRRF = AV69CRCliIRRF;
				A3285CRCliRefBc = AV68CRCliRefBco;
				A3286CRCliDtaVc = AV67CRCliDtaVctLic;
				A3287CRCliImpTo = AV66CRCliImpTotAbe;
				A3288CRCliLibCo = AV65CRCliLibCon;
				A3289CRCliNF = AV64CRCliNF;
				A3290CRCliDtaCa = AV63CRCliDtaCas;
				A3312CRCliVlrCr = AV62CRCliVlrCreAbe;
				A3313CRCliObs1 = AV61CRCliObs1;
				A3314CRCliObs2 = AV60CRCliObs2;
				A3315CRCliObs3 = AV59CRCliObs3;
				A3316CRCliObs4 = AV58CRCliObs4;
				A3317CRCliDtaIn = AV57CRCliDtaInsPro;
				A3318CRCliDta_U = AV56CRCliDta_UltAum;
				A2805CRCliVlrAt = AV55CRCliVlrAtuMen;
				A3319CRCliVlrUl = AV54CRCliVlrUltMen;
				A2804CRCliDtaBo = AV53CRCliDtaBolUlt;
				A3341CRCliQtdMi = AV52CRCliQtdMicIns;
				A3342CRCliDiaVc = AV51CRCliDiaVctBol;
				A3343CRCliPrcQt = AV50CRCliPrcQtdSalMin;
				A3344CRCliDtaPr = AV49CRCliDtaPriBolEmi;
				A3345CRCliDtaLi = AV48CRCliDtaLibUlt;
				A3346CRCliQtdDi = AV47CRCliQtdDiaLib;
				A2806CRCliTipBo = AV46CRCliTipBol;
				A3347CRCliLibIn = AV45CRCliLibInt;
				A3350CRCLIDLP = AV44CRCLIDLP;
				A3360CRCliEndE = AV43CRCliEndE;
				A3361CRCliBaiE = AV42CRCliBaiE;
				A3362CRCliCidE = AV41CRCliCidE;
				A3363CRCliCepE = AV40CRCliCepE;
				A3364CRCliLogE = AV39CRCliLogE;
				A3365CRCliUFE = AV38CRCliUFE;
				A3366CRCliCPE = AV37CRCliCPE;
				A3367CRCLICPC = AV36CRCLICPC;
				A3368CrCliNroE = AV35CrCliNroE;
				A5716CRCliAti = AV34CRCliAti;
				A6051CRCliQtdPa = AV33CRCliQtdPadDiaLib;
				A6054CRCliEma2 = AV32CRCliEma2;
				A6152CRCliRGDta = AV31CRCliRGDtaEmi;
				A6338CRCliVlrSF = AV30CRCliVlrSF;
				A6346CRCliVctPa = AV29CRCliVctPar;
				A6530CRCliUsuCt = AV28CRCliUsuCta;
				A6689CRCliCRCP1 = AV27CRCliCRCP1Cod;
				A6903CRCliVlrIn = AV26CRCliVlrIns;
				A6904CRCliDtaPg = AV25CRCliDtaPgtIns;
				A6921CRCliPerLi = AV24CRCliPerLimCre;
				A6925CRCliLimMe = AV23CRCliLimMes;
				A7528CRCliPerST = AV22CRCliPerST;
				A7844CRCliCaSUS = AV21CRCliCaSUS;
				A8273CRCliIndIE = AV20CRCliIndIE;
				A8317CRCliRelFa = AV19CRCliRelFac;
				A8318CRCliRelWa = AV18CRCliRelWat;
				A8319CRCliRelSk = AV17CRCliRelSky;
				// Marks the operation as an insert on CRCli while cursor 4 runs.
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRCli";
				// Same column values as the update, but with both keys at the front.
				pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3177CRCliImpEt, A3178CRCliCGC1, A3179CRCliComE, A3180CRCliIE1, A3181CRCliFan, A3182CRCliEnd, A3183CRCliBai, A3184CRCliLog, A3185CRCliEndC, A3186CRCliBaiC, A3187CRCliCidC, A3188CRCliCepC, A3189CRCliLogC, A3190CRCliUfC, A3191CRCliTel1, A3192CRCliTel2, A3193CRCliFax, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A3121CRCliRG, A1014CRTipCod, A3197CRCliAge, A3198CRCliCon, A3199CRCliDtUlt, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3203CRCliDtaIm, A3204CRCliHorIm, A3205CRCliDtaTr, A3206CRCliFlaDe, A3209CRCliLimCr, A3210CRCliEmiCo, A3211CRCliDtaUl, A3212CRCliDtaPe, A3213CRCliEtqNo, A3214CRCliNroFr, A3122CRCliRgOrg, A3216CRCliRazSo, A3218CRCliProPr, A3219CRCliFlg, A3220CRCliVdaVi, A3221CRCliEMa, A3222CRCliVen, A3223CRCliCodEm, A3224CRCliCP, A3225CRCliDUMov, A3226CRCliMesCl, A3227CRCliVdaSo, A3228CRCliNroCa, A3230CRCliCom, A3231CRCliUFRG, A3232CRCliFisJu, A3233CRCliDPP, A3235CRCliFilCo, A3239CRCliAuxCP, A3240CRCliPerDs, A3241CRCliTrbDe, A3242CRCliTrbTe, A3243CRCliTrbCa, A3244CRCliTrbPe, A3245CRCliTrbSa, A3246CRCliTrbNo, A3247CRCliTrbCD, A3248CRCliTrbCT, A3249CRCliTrbCS, A3250CRCliTrbCC, A3251CRCliTrbCE, A3252CRCliTrbEm, A3253CRCliConj, A3254CRCliConjN, A3255CRCliCon1, A3256CRCliCon2, A3257CRCliAutCn, A3258CRCliDtaAd, A3259CRCliIdx, A3260CRCLICRG, A3261CRCliCCPF, A3262CRCliCETr, A3263CRCLiAut, A3264CRCliTrbEn, A3265CRCliTipCa, A3266CRCliVlrAl, A3267CRCliOutRe, A3268CRCliSpc, A3269CRCliSpcDt, A3270CRCliSpcNo, A3271CRCliTelCh, A3272CRCliAvali, A3273CRCliAvalC, A3274CRCliRefCo, A3275CRCliTemEn, A3276CRCliLocNs, A3277CRCliSexo, A3278CRCliEstCi, A3279CRCliPai, A3280CRCliMae, A3281CRCliFecMe, A3282CRCliFecDi, A3283CRCliFecBo, A3284CRCliIRRF, A3285CRCliRefBc, A3286CRCliDtaVc, A3287CRCliImpTo, A3288CRCliLibCo, A3289CRCliNF, A3290CRCliDtaCa, A3312CRCliVlrCr, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, A3317CRCliDtaIn, A3318CRCliDta_U, A2805CRCliVlrAt, A3319CRCliVlrUl, A2804CRCliDtaBo, A3341CRCliQtdMi, A3342CRCliDiaVc, A3343CRCliPrcQt, A3344CRCliDtaPr, A3345CRCliDtaLi, A3346CRCliQtdDi, A2806CRCliTipBo, A3347CRCliLibIn, A3350CRCLIDLP, A3360CRCliEndE, A3361CRCliBaiE, A3362CRCliCidE, A3363CRCliCepE, A3364CRCliLogE, A3365CRCliUFE, A3366CRCliCPE, A3367CRCLICPC, A3368CrCliNroE, A5716CRCliAti, A6051CRCliQtdPa, A6054CRCliEma2, A6152CRCliRGDta, A6338CRCliVlrSF, A6346CRCliVctPa, A6530CRCliUsuCt, A6689CRCliCRCP1, A6903CRCliVlrIn, A6904CRCliDtaPg, A6921CRCliPerLi, A6925CRCliLimMe, A7528CRCliPerST, A7844CRCliCaSUS, A8273CRCliIndIE, A8317CRCliRelFa, A8318CRCliRelWa, A8319CRCliRelSk});
				pr_default.close(4);
				// The cache is marked before the status is checked, so it is refreshed even when
				// the insert reports status 1.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				// A status of 1 after the insert is recorded as error 1 with the GXM_noupdate
				// message. Any other status clears the error and the message.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Error routine registered with the data layer. It formats the current error number and
		/// database text, passes the error flag to evlavo07b, and writes the message to the supervisor
		/// log under this program's name.
		/// </summary>
		protected void S141( )
		{
			// The error number is formatted to three characters with no decimals and followed by
			// the database text. For example, error 1 becomes "  1" plus the text from Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b as a short and is written back into the context,
			// whatever that program changes.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// The value is read back only if the array still has its single slot.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name PCR51YD set in initialize, three
			// empty strings and SUPERVISOR. Only the first two slots are read back.
			args = new Object[] {Gx_msg, AV192Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV192Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after logging so it cannot carry over into the next error.
			Gx_msg = "";
		}

		/// <summary>
		/// Declares to the framework which output kind this procedure uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Last step of every run path in executePrivate. It closes cursors, closes connections
		/// only when IsMain shows this instance owns its context, and then calls exitApplication.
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
		/// Empty, because each cursor in this class is closed right after it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working state, then builds the reader, fetch buffers and data-store provider.
		/// It runs once per execution, before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// Created first because pr_default receives this handler at the end of this method.
			ErrorHandler = new GxErrorHandler( (ErrorHandler)null, context.ErrorHandlerInfo);
			// 100 slots, each set to an empty string, so evlavo07e never receives null entries.
			// executePrivate writes slot 49 and reads slot 1.
			AV177Vetor = new string [100] ;
			GX_I = 1;
			// The counter runs from 1 to 100 and fills index GX_I-1, so indices 0 to 99 are
			// covered exactly once.
			while ( GX_I <= 100 )
			{
				AV177Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// An empty mode string means CPF/CNPJ matching unless evlavo07e sets slot 1.
			AV178UsarMesmoCod = "";
			AV13Arquivo = "";
			// The reader resolves the path it later opens relative to the context's physical path.
			AV15XmlReader = new GXXMLReader(context.GetPhysicalPath());
			AV173CRCliDes = "";
			// Date fields start at DateTime.MinValue until the XML supplies a value.
			AV172CRCliDtaNsc = DateTime.MinValue;
			AV171CRCliImpEtq = "";
			AV170CRCliCGC1 = "";
			AV169CRCliComE = "";
			AV168CRCliIE1 = "";
			AV167CRCliFan = "";
			AV166CRCliEnd = "";
			AV165CRCliBai = "";
			AV164CRCliLog = "";
			AV163CRCliEndC = "";
			AV162CRCliBaiC = "";
			AV161CRCliCidC = "";
			AV159CRCliLogC = "";
			AV158CRCliUfC = "";
			AV157CRCliTel1 = "";
			AV156CRCliTel2 = "";
			AV155CRCliFax = "";
			AV154CRCliTel3 = "";
			AV151CRCliTel4 = "";
			AV152CRCliCPF = "";
			AV153CRCliRG = "";
			AV149CRCliAge = "";
			AV147CRCliDtUlt = DateTime.MinValue;
			AV146CRCliCDta = DateTime.MinValue;
			AV145CRCliCHor = "";
			AV144CRCliCUsu = "";
			AV143CRCliDtaImpEtq = DateTime.MinValue;
			AV142CRCliHorImpEtq = "";
			AV141CRCliDtaTrs = DateTime.MinValue;
			AV140CRCliFlaDel = "";
			AV138CRCliEmiCobMes = "";
			AV137CRCliDtaUltCom = DateTime.MinValue;
			AV136CRCliDtaPenCom = DateTime.MinValue;
			AV135CRCliEtqNom = "";
			AV134CRCliNroFra = "";
			AV133CRCliRgOrgEmi = "";
			AV132CRCliRazSoc = "";
			AV130CRCliProPro = "";
			AV129CRCliFlg = "";
			AV128CRCliVdaVis = "";
			AV127CRCliEMa = "";
			AV126CRCliVen = "";
			AV125CRCliCodEmpCon = "";
			AV124CRCliCP = "";
			AV123CRCliDUMov = DateTime.MinValue;
			AV121CRCliVdaSomCre = "";
			AV120CRCliNroCas = "";
			AV119CRCliCom = "";
			AV118CRCliUFRG = "";
			AV117CRCliFisJur = "";
			AV116CRCliDPP = DateTime.MinValue;
			AV112CRCliTrbDes = "";
			AV111CRCliTrbTel = "";
			AV110CRCliTrbCargo = "";
			AV107CRCliTrbNomEnc = "";
			AV106CRCliTrbCDes = "";
			AV103CRCliTrbCCargo = "";
			AV102CRCliTrbCEnc = "";
			AV101CRCliTrbEmpAnt = "";
			AV100CRCliConj = "";
			AV99CRCliConjNsc = DateTime.MinValue;
			AV98CRCliCon1 = "";
			AV97CRCliCon2 = "";
			AV96CRCliAutCnv = "";
			AV95CRCliDtaAdm = DateTime.MinValue;
			AV94CRCliIdx = "";
			AV93CRCLICRG = "";
			AV92CRCliCCPF = "";
			AV91CRCliCETr = "";
			AV90CRCLiAut = "";
			AV89CRCliTrbEnd = "";
			AV88CRCliTipCasa = "";
			AV85CRCliSpc = "";
			AV84CRCliSpcDta = DateTime.MinValue;
			AV83CRCliSpcNom = "";
			AV82CRCliTelChq = "";
			AV81CRCliAvalista = "";
			AV80CRCliAvalCic = "";
			AV79CRCliRefCom = "";
			AV77CRCliLocNsc = "";
			AV76CRCliSexo = "";
			AV75CRCliEstCiv = "";
			AV74CRCliPai = "";
			AV73CRCliMae = "";
			AV72CRCliFecMes = "";
			AV69CRCliIRRF = "";
			AV68CRCliRefBco = "";
			AV67CRCliDtaVctLic = DateTime.MinValue;
			AV66CRCliImpTotAbe = "";
			AV65CRCliLibCon = "";
			AV63CRCliDtaCas = DateTime.MinValue;
			AV61CRCliObs1 = "";
			AV60CRCliObs2 = "";
			AV59CRCliObs3 = "";
			AV58CRCliObs4 = "";
			AV57CRCliDtaInsPro = DateTime.MinValue;
			AV56CRCliDta_UltAum = DateTime.MinValue;
			AV53CRCliDtaBolUlt = DateTime.MinValue;
			AV49CRCliDtaPriBolEmi = DateTime.MinValue;
			AV48CRCliDtaLibUlt = (DateTime)(DateTime.MinValue);
			AV46CRCliTipBol = "";
			AV45CRCliLibInt = "";
			AV43CRCliEndE = "";
			AV42CRCliBaiE = "";
			AV41CRCliCidE = "";
			AV39CRCliLogE = "";
			AV38CRCliUFE = "";
			AV37CRCliCPE = "";
			AV36CRCLICPC = "";
			AV35CrCliNroE = "";
			AV34CRCliAti = "";
			AV32CRCliEma2 = "";
			AV31CRCliRGDtaEmi = DateTime.MinValue;
			AV29CRCliVctPar = DateTime.MinValue;
			AV28CRCliUsuCta = "";
			AV25CRCliDtaPgtIns = DateTime.MinValue;
			AV19CRCliRelFac = "";
			AV18CRCliRelWat = "";
			AV17CRCliRelSky = "";
			// The column fields are reset as well, although S131 assigns every one of them before
			// each write.
			A502CRCliDes = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3177CRCliImpEt = "";
			A3178CRCliCGC1 = "";
			A3179CRCliComE = "";
			A3180CRCliIE1 = "";
			A3181CRCliFan = "";
			A3182CRCliEnd = "";
			A3183CRCliBai = "";
			A3184CRCliLog = "";
			A3185CRCliEndC = "";
			A3186CRCliBaiC = "";
			A3187CRCliCidC = "";
			A3189CRCliLogC = "";
			A3190CRCliUfC = "";
			A3191CRCliTel1 = "";
			A3192CRCliTel2 = "";
			A3193CRCliFax = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			A3197CRCliAge = "";
			A3199CRCliDtUlt = DateTime.MinValue;
			A3200CRCliCDta = DateTime.MinValue;
			A3201CRCliCHor = "";
			A3202CRCliCUsu = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A3204CRCliHorIm = "";
			A3205CRCliDtaTr = DateTime.MinValue;
			A3206CRCliFlaDe = "";
			A3210CRCliEmiCo = "";
			A3211CRCliDtaUl = DateTime.MinValue;
			A3212CRCliDtaPe = DateTime.MinValue;
			A3213CRCliEtqNo = "";
			A3214CRCliNroFr = "";
			A3122CRCliRgOrg = "";
			A3216CRCliRazSo = "";
			A3218CRCliProPr = "";
			A3219CRCliFlg = "";
			A3220CRCliVdaVi = "";
			A3221CRCliEMa = "";
			A3222CRCliVen = "";
			A3223CRCliCodEm = "";
			A3224CRCliCP = "";
			A3225CRCliDUMov = DateTime.MinValue;
			A3227CRCliVdaSo = "";
			A3228CRCliNroCa = "";
			A3230CRCliCom = "";
			A3231CRCliUFRG = "";
			A3232CRCliFisJu = "";
			A3233CRCliDPP = DateTime.MinValue;
			A3241CRCliTrbDe = "";
			A3242CRCliTrbTe = "";
			A3243CRCliTrbCa = "";
			A3246CRCliTrbNo = "";
			A3247CRCliTrbCD = "";
			A3250CRCliTrbCC = "";
			A3251CRCliTrbCE = "";
			A3252CRCliTrbEm = "";
			A3253CRCliConj = "";
			A3254CRCliConjN = DateTime.MinValue;
			A3255CRCliCon1 = "";
			A3256CRCliCon2 = "";
			A3257CRCliAutCn = "";
			A3258CRCliDtaAd = DateTime.MinValue;
			A3259CRCliIdx = "";
			A3260CRCLICRG = "";
			A3261CRCliCCPF = "";
			A3262CRCliCETr = "";
			A3263CRCLiAut = "";
			A3264CRCliTrbEn = "";
			A3265CRCliTipCa = "";
			A3268CRCliSpc = "";
			A3269CRCliSpcDt = DateTime.MinValue;
			A3270CRCliSpcNo = "";
			A3271CRCliTelCh = "";
			A3272CRCliAvali = "";
			A3273CRCliAvalC = "";
			A3274CRCliRefCo = "";
			A3276CRCliLocNs = "";
			A3277CRCliSexo = "";
			A3278CRCliEstCi = "";
			A3279CRCliPai = "";
			A3280CRCliMae = "";
			A3281CRCliFecMe = "";
			A3284CRCliIRRF = "";
			A3285CRCliRefBc = "";
			A3286CRCliDtaVc = DateTime.MinValue;
			A3287CRCliImpTo = "";
			A3288CRCliLibCo = "";
			A3290CRCliDtaCa = DateTime.MinValue;
			A3313CRCliObs1 = "";
			A3314CRCliObs2 = "";
			A3315CRCliObs3 = "";
			A3316CRCliObs4 = "";
			A3317CRCliDtaIn = DateTime.MinValue;
			A3318CRCliDta_U = DateTime.MinValue;
			A2804CRCliDtaBo = DateTime.MinValue;
			A3344CRCliDtaPr = DateTime.MinValue;
			A3345CRCliDtaLi = DateTime.MinValue;
			A2806CRCliTipBo = "";
			A3347CRCliLibIn = "";
			A3360CRCliEndE = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A3364CRCliLogE = "";
			A3365CRCliUFE = "";
			A3366CRCliCPE = "";
			A3367CRCLICPC = "";
			A3368CrCliNroE = "";
			A5716CRCliAti = "";
			A6054CRCliEma2 = "";
			A6152CRCliRGDta = DateTime.MinValue;
			A6346CRCliVctPa = DateTime.MinValue;
			A6530CRCliUsuCt = "";
			A6904CRCliDtaPg = DateTime.MinValue;
			A8317CRCliRelFa = "";
			A8318CRCliRelWa = "";
			A8319CRCliRelSk = "";
			// Command buffer reset along with the rest of the state.
			scmdbuf = "";
			// Each fetch buffer is a one-element array. Cursor 2 fills element 0, and S131 copies
			// it from there.
			P01PF4_A3279CRCliPai = new string[] {""} ;
			P01PF4_A3280CRCliMae = new string[] {""} ;
			P01PF4_A3281CRCliFecMe = new string[] {""} ;
			P01PF4_A3282CRCliFecDi = new short[1] ;
			P01PF4_A3283CRCliFecBo = new short[1] ;
			P01PF4_A3284CRCliIRRF = new string[] {""} ;
			P01PF4_A3285CRCliRefBc = new string[] {""} ;
			P01PF4_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3287CRCliImpTo = new string[] {""} ;
			P01PF4_A3288CRCliLibCo = new string[] {""} ;
			P01PF4_A3289CRCliNF = new short[1] ;
			P01PF4_A3290CRCliDtaCa = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3312CRCliVlrCr = new decimal[1] ;
			P01PF4_A3313CRCliObs1 = new string[] {""} ;
			P01PF4_A3314CRCliObs2 = new string[] {""} ;
			P01PF4_A3315CRCliObs3 = new string[] {""} ;
			P01PF4_A3316CRCliObs4 = new string[] {""} ;
			P01PF4_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A2805CRCliVlrAt = new decimal[1] ;
			P01PF4_A3319CRCliVlrUl = new decimal[1] ;
			P01PF4_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3341CRCliQtdMi = new short[1] ;
			P01PF4_A3342CRCliDiaVc = new short[1] ;
			P01PF4_A3343CRCliPrcQt = new short[1] ;
			P01PF4_A3344CRCliDtaPr = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3346CRCliQtdDi = new short[1] ;
			P01PF4_A2806CRCliTipBo = new string[] {""} ;
			P01PF4_A3347CRCliLibIn = new string[] {""} ;
			P01PF4_A3350CRCLIDLP = new short[1] ;
			P01PF4_A3360CRCliEndE = new string[] {""} ;
			P01PF4_A3361CRCliBaiE = new string[] {""} ;
			P01PF4_A3362CRCliCidE = new string[] {""} ;
			P01PF4_A3363CRCliCepE = new int[1] ;
			P01PF4_A3364CRCliLogE = new string[] {""} ;
			P01PF4_A3365CRCliUFE = new string[] {""} ;
			P01PF4_A3366CRCliCPE = new string[] {""} ;
			P01PF4_A3367CRCLICPC = new string[] {""} ;
			P01PF4_A3368CrCliNroE = new string[] {""} ;
			P01PF4_A5716CRCliAti = new string[] {""} ;
			P01PF4_A6051CRCliQtdPa = new short[1] ;
			P01PF4_A6054CRCliEma2 = new string[] {""} ;
			P01PF4_A6152CRCliRGDta = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A6338CRCliVlrSF = new decimal[1] ;
			P01PF4_A6346CRCliVctPa = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A6530CRCliUsuCt = new string[] {""} ;
			P01PF4_A6689CRCliCRCP1 = new short[1] ;
			P01PF4_A6903CRCliVlrIn = new decimal[1] ;
			P01PF4_A6904CRCliDtaPg = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A6921CRCliPerLi = new decimal[1] ;
			P01PF4_A6925CRCliLimMe = new decimal[1] ;
			P01PF4_A7528CRCliPerST = new decimal[1] ;
			P01PF4_A7844CRCliCaSUS = new long[1] ;
			P01PF4_A8273CRCliIndIE = new short[1] ;
			P01PF4_A8317CRCliRelFa = new string[] {""} ;
			P01PF4_A8318CRCliRelWa = new string[] {""} ;
			P01PF4_A8319CRCliRelSk = new string[] {""} ;
			P01PF4_A511CRCliCod = new long[1] ;
			P01PF4_A25CMEmpCod = new short[1] ;
			P01PF4_A502CRCliDes = new string[] {""} ;
			P01PF4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3177CRCliImpEt = new string[] {""} ;
			P01PF4_A3178CRCliCGC1 = new string[] {""} ;
			P01PF4_A3179CRCliComE = new string[] {""} ;
			P01PF4_A3180CRCliIE1 = new string[] {""} ;
			P01PF4_A3181CRCliFan = new string[] {""} ;
			P01PF4_A3182CRCliEnd = new string[] {""} ;
			P01PF4_A3183CRCliBai = new string[] {""} ;
			P01PF4_A3184CRCliLog = new string[] {""} ;
			P01PF4_A3185CRCliEndC = new string[] {""} ;
			P01PF4_A3186CRCliBaiC = new string[] {""} ;
			P01PF4_A3187CRCliCidC = new string[] {""} ;
			P01PF4_A3188CRCliCepC = new int[1] ;
			P01PF4_A3189CRCliLogC = new string[] {""} ;
			P01PF4_A3190CRCliUfC = new string[] {""} ;
			P01PF4_A3191CRCliTel1 = new string[] {""} ;
			P01PF4_A3192CRCliTel2 = new string[] {""} ;
			P01PF4_A3193CRCliFax = new string[] {""} ;
			P01PF4_A3194CRCliTel3 = new string[] {""} ;
			P01PF4_A3195CRCliTel4 = new string[] {""} ;
			P01PF4_A3196CRCliCPF = new string[] {""} ;
			P01PF4_A3121CRCliRG = new string[] {""} ;
			P01PF4_A1014CRTipCod = new short[1] ;
			P01PF4_A3197CRCliAge = new string[] {""} ;
			P01PF4_A3198CRCliCon = new short[1] ;
			P01PF4_A3199CRCliDtUlt = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3201CRCliCHor = new string[] {""} ;
			P01PF4_A3202CRCliCUsu = new string[] {""} ;
			P01PF4_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3204CRCliHorIm = new string[] {""} ;
			P01PF4_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3206CRCliFlaDe = new string[] {""} ;
			P01PF4_A3209CRCliLimCr = new decimal[1] ;
			P01PF4_A3210CRCliEmiCo = new string[] {""} ;
			P01PF4_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3212CRCliDtaPe = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3213CRCliEtqNo = new string[] {""} ;
			P01PF4_A3214CRCliNroFr = new string[] {""} ;
			P01PF4_A3122CRCliRgOrg = new string[] {""} ;
			P01PF4_A3216CRCliRazSo = new string[] {""} ;
			P01PF4_A3218CRCliProPr = new string[] {""} ;
			P01PF4_A3219CRCliFlg = new string[] {""} ;
			P01PF4_A3220CRCliVdaVi = new string[] {""} ;
			P01PF4_A3221CRCliEMa = new string[] {""} ;
			P01PF4_A3222CRCliVen = new string[] {""} ;
			P01PF4_A3223CRCliCodEm = new string[] {""} ;
			P01PF4_A3224CRCliCP = new string[] {""} ;
			P01PF4_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3226CRCliMesCl = new short[1] ;
			P01PF4_A3227CRCliVdaSo = new string[] {""} ;
			P01PF4_A3228CRCliNroCa = new string[] {""} ;
			P01PF4_A3230CRCliCom = new string[] {""} ;
			P01PF4_A3231CRCliUFRG = new string[] {""} ;
			P01PF4_A3232CRCliFisJu = new string[] {""} ;
			P01PF4_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3235CRCliFilCo = new short[1] ;
			P01PF4_A3239CRCliAuxCP = new long[1] ;
			P01PF4_A3240CRCliPerDs = new decimal[1] ;
			P01PF4_A3241CRCliTrbDe = new string[] {""} ;
			P01PF4_A3242CRCliTrbTe = new string[] {""} ;
			P01PF4_A3243CRCliTrbCa = new string[] {""} ;
			P01PF4_A3244CRCliTrbPe = new decimal[1] ;
			P01PF4_A3245CRCliTrbSa = new decimal[1] ;
			P01PF4_A3246CRCliTrbNo = new string[] {""} ;
			P01PF4_A3247CRCliTrbCD = new string[] {""} ;
			P01PF4_A3248CRCliTrbCT = new decimal[1] ;
			P01PF4_A3249CRCliTrbCS = new decimal[1] ;
			P01PF4_A3250CRCliTrbCC = new string[] {""} ;
			P01PF4_A3251CRCliTrbCE = new string[] {""} ;
			P01PF4_A3252CRCliTrbEm = new string[] {""} ;
			P01PF4_A3253CRCliConj = new string[] {""} ;
			P01PF4_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3255CRCliCon1 = new string[] {""} ;
			P01PF4_A3256CRCliCon2 = new string[] {""} ;
			P01PF4_A3257CRCliAutCn = new string[] {""} ;
			P01PF4_A3258CRCliDtaAd = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3259CRCliIdx = new string[] {""} ;
			P01PF4_A3260CRCLICRG = new string[] {""} ;
			P01PF4_A3261CRCliCCPF = new string[] {""} ;
			P01PF4_A3262CRCliCETr = new string[] {""} ;
			P01PF4_A3263CRCLiAut = new string[] {""} ;
			P01PF4_A3264CRCliTrbEn = new string[] {""} ;
			P01PF4_A3265CRCliTipCa = new string[] {""} ;
			P01PF4_A3266CRCliVlrAl = new decimal[1] ;
			P01PF4_A3267CRCliOutRe = new decimal[1] ;
			P01PF4_A3268CRCliSpc = new string[] {""} ;
			P01PF4_A3269CRCliSpcDt = new DateTime[] {DateTime.MinValue} ;
			P01PF4_A3270CRCliSpcNo = new string[] {""} ;
			P01PF4_A3271CRCliTelCh = new string[] {""} ;
			P01PF4_A3272CRCliAvali = new string[] {""} ;
			P01PF4_A3273CRCliAvalC = new string[] {""} ;
			P01PF4_A3274CRCliRefCo = new string[] {""} ;
			P01PF4_A3275CRCliTemEn = new decimal[1] ;
			P01PF4_A3276CRCliLocNs = new string[] {""} ;
			P01PF4_A3277CRCliSexo = new string[] {""} ;
			P01PF4_A3278CRCliEstCi = new string[] {""} ;
			// Message fields start empty so S141 builds each message from scratch.
			Gx_emsg = "";
			Gx_msg = "";
			AV192Pgmname = "";
			// Registers the cursor set defined by pcr51yd__default. Slots 0, 1, 3 and 4 get no
			// output buffers. Slot 2 gets the fetch buffers in the order of the columns its query
			// returns, and that order must stay in step with the copies in S131.
			pr_default = new DataStoreProvider(context, new pcr51yd__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01PF4_A3279CRCliPai, P01PF4_A3280CRCliMae, P01PF4_A3281CRCliFecMe, P01PF4_A3282CRCliFecDi, P01PF4_A3283CRCliFecBo, P01PF4_A3284CRCliIRRF, P01PF4_A3285CRCliRefBc, P01PF4_A3286CRCliDtaVc, P01PF4_A3287CRCliImpTo, P01PF4_A3288CRCliLibCo,
					P01PF4_A3289CRCliNF, P01PF4_A3290CRCliDtaCa, P01PF4_A3312CRCliVlrCr, P01PF4_A3313CRCliObs1, P01PF4_A3314CRCliObs2, P01PF4_A3315CRCliObs3, P01PF4_A3316CRCliObs4, P01PF4_A3317CRCliDtaIn, P01PF4_A3318CRCliDta_U, P01PF4_A2805CRCliVlrAt,
					P01PF4_A3319CRCliVlrUl, P01PF4_A2804CRCliDtaBo, P01PF4_A3341CRCliQtdMi, P01PF4_A3342CRCliDiaVc, P01PF4_A3343CRCliPrcQt, P01PF4_A3344CRCliDtaPr, P01PF4_A3345CRCliDtaLi, P01PF4_A3346CRCliQtdDi, P01PF4_A2806CRCliTipBo, P01PF4_A3347CRCliLibIn,
					P01PF4_A3350CRCLIDLP, P01PF4_A3360CRCliEndE, P01PF4_A3361CRCliBaiE, P01PF4_A3362CRCliCidE, P01PF4_A3363CRCliCepE, P01PF4_A3364CRCliLogE, P01PF4_A3365CRCliUFE, P01PF4_A3366CRCliCPE, P01PF4_A3367CRCLICPC, P01PF4_A3368CrCliNroE,
					P01PF4_A5716CRCliAti, P01PF4_A6051CRCliQtdPa, P01PF4_A6054CRCliEma2, P01PF4_A6152CRCliRGDta, P01PF4_A6338CRCliVlrSF, P01PF4_A6346CRCliVctPa, P01PF4_A6530CRCliUsuCt, P01PF4_A6689CRCliCRCP1, P01PF4_A6903CRCliVlrIn, P01PF4_A6904CRCliDtaPg,
					P01PF4_A6921CRCliPerLi, P01PF4_A6925CRCliLimMe, P01PF4_A7528CRCliPerST, P01PF4_A7844CRCliCaSUS, P01PF4_A8273CRCliIndIE, P01PF4_A8317CRCliRelFa, P01PF4_A8318CRCliRelWa, P01PF4_A8319CRCliRelSk, P01PF4_A511CRCliCod, P01PF4_A25CMEmpCod,
					P01PF4_A502CRCliDes, P01PF4_A3176CRCliDtaNs, P01PF4_A3177CRCliImpEt, P01PF4_A3178CRCliCGC1, P01PF4_A3179CRCliComE, P01PF4_A3180CRCliIE1, P01PF4_A3181CRCliFan, P01PF4_A3182CRCliEnd, P01PF4_A3183CRCliBai, P01PF4_A3184CRCliLog,
					P01PF4_A3185CRCliEndC, P01PF4_A3186CRCliBaiC, P01PF4_A3187CRCliCidC, P01PF4_A3188CRCliCepC, P01PF4_A3189CRCliLogC, P01PF4_A3190CRCliUfC, P01PF4_A3191CRCliTel1, P01PF4_A3192CRCliTel2, P01PF4_A3193CRCliFax, P01PF4_A3194CRCliTel3,
					P01PF4_A3195CRCliTel4, P01PF4_A3196CRCliCPF, P01PF4_A3121CRCliRG, P01PF4_A1014CRTipCod, P01PF4_A3197CRCliAge, P01PF4_A3198CRCliCon, P01PF4_A3199CRCliDtUlt, P01PF4_A3200CRCliCDta, P01PF4_A3201CRCliCHor, P01PF4_A3202CRCliCUsu,
					P01PF4_A3203CRCliDtaIm, P01PF4_A3204CRCliHorIm, P01PF4_A3205CRCliDtaTr, P01PF4_A3206CRCliFlaDe, P01PF4_A3209CRCliLimCr, P01PF4_A3210CRCliEmiCo, P01PF4_A3211CRCliDtaUl, P01PF4_A3212CRCliDtaPe, P01PF4_A3213CRCliEtqNo, P01PF4_A3214CRCliNroFr,
					P01PF4_A3122CRCliRgOrg, P01PF4_A3216CRCliRazSo, P01PF4_A3218CRCliProPr, P01PF4_A3219CRCliFlg, P01PF4_A3220CRCliVdaVi, P01PF4_A3221CRCliEMa, P01PF4_A3222CRCliVen, P01PF4_A3223CRCliCodEm, P01PF4_A3224CRCliCP, P01PF4_A3225CRCliDUMov,
					P01PF4_A3226CRCliMesCl, P01PF4_A3227CRCliVdaSo, P01PF4_A3228CRCliNroCa, P01PF4_A3230CRCliCom, P01PF4_A3231CRCliUFRG, P01PF4_A3232CRCliFisJu, P01PF4_A3233CRCliDPP, P01PF4_A3235CRCliFilCo, P01PF4_A3239CRCliAuxCP, P01PF4_A3240CRCliPerDs,
					P01PF4_A3241CRCliTrbDe, P01PF4_A3242CRCliTrbTe, P01PF4_A3243CRCliTrbCa, P01PF4_A3244CRCliTrbPe, P01PF4_A3245CRCliTrbSa, P01PF4_A3246CRCliTrbNo, P01PF4_A3247CRCliTrbCD, P01PF4_A3248CRCliTrbCT, P01PF4_A3249CRCliTrbCS, P01PF4_A3250CRCliTrbCC,
					P01PF4_A3251CRCliTrbCE, P01PF4_A3252CRCliTrbEm, P01PF4_A3253CRCliConj, P01PF4_A3254CRCliConjN, P01PF4_A3255CRCliCon1, P01PF4_A3256CRCliCon2, P01PF4_A3257CRCliAutCn, P01PF4_A3258CRCliDtaAd, P01PF4_A3259CRCliIdx, P01PF4_A3260CRCLICRG,
					P01PF4_A3261CRCliCCPF, P01PF4_A3262CRCliCETr, P01PF4_A3263CRCLiAut, P01PF4_A3264CRCliTrbEn, P01PF4_A3265CRCliTipCa, P01PF4_A3266CRCliVlrAl, P01PF4_A3267CRCliOutRe, P01PF4_A3268CRCliSpc, P01PF4_A3269CRCliSpcDt, P01PF4_A3270CRCliSpcNo,
					P01PF4_A3271CRCliTelCh, P01PF4_A3272CRCliAvali, P01PF4_A3273CRCliAvalC, P01PF4_A3274CRCliRefCo, P01PF4_A3275CRCliTemEn, P01PF4_A3276CRCliLocNs, P01PF4_A3277CRCliSexo, P01PF4_A3278CRCliEstCi
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Errors from any cursor go to the handler whose routine executePrivate later sets to
			// S141.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S141 passes to evlavo70a when logging.
			AV192Pgmname = "PCR51YD";
			AV192Pgmname = "PCR51YD";
			// Clears any error left in the context, which may belong to a caller, before the run
			// starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code passed in, possibly replaced by evlavo07e's output, and returned through
		/// the ref arguments.
		/// </summary>
		private short AV9Ec ;
		/// <summary>
		/// Branch code, handled the same way as the company code.
		/// </summary>
		private short AV10FilCod ;
		/// <summary>
		/// Result from pexistearq. Only 1 lets the file be read.
		/// </summary>
		private short AV14ExisteArq ;
		/// <summary>
		/// Company key read from the XML. S131 uses it as a key, and S111 and S121 pass it second
		/// to last.
		/// </summary>
		private short AV175CMEmpCod ;
		private short AV150CRTipCod ;
		private short AV148CRCliCon ;
		private short AV122CRCliMesCli ;
		private short AV115CRCliFilCod ;
		private short AV71CRCliFecDia ;
		private short AV70CRCliFecBolDia ;
		private short AV64CRCliNF ;
		private short AV52CRCliQtdMicIns ;
		private short AV51CRCliDiaVctBol ;
		private short AV50CRCliPrcQtdSalMin ;
		private short AV47CRCliQtdDiaLib ;
		private short AV44CRCLIDLP ;
		private short AV33CRCliQtdPadDiaLib ;
		private short AV27CRCliCRCP1Cod ;
		private short AV20CRCliIndIE ;
		private short A1014CRTipCod ;
		private short A3198CRCliCon ;
		private short A3226CRCliMesCl ;
		private short A3235CRCliFilCo ;
		private short A3282CRCliFecDi ;
		private short A3283CRCliFecBo ;
		private short A3289CRCliNF ;
		private short A3341CRCliQtdMi ;
		private short A3342CRCliDiaVc ;
		private short A3343CRCliPrcQt ;
		private short A3346CRCliQtdDi ;
		private short A3350CRCLIDLP ;
		private short A6051CRCliQtdPa ;
		private short A6689CRCliCRCP1 ;
		private short A8273CRCliIndIE ;
		/// <summary>
		/// Set in S131: 0 after the lookup leads to an insert, and 1 skips it.
		/// </summary>
		private short AV188GXLvl850 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Scratch short for passing values through the object arrays of ClassLoader calls. It is
		/// used both by executePrivate and by S141.
		/// </summary>
		private short GXt_int1 ;
		private int AV160CRCliCepC ;
		private int AV40CRCliCepE ;
		private int A3188CRCliCepC ;
		private int A3363CRCliCepE ;
		private int GX_INS18 ;
		/// <summary>
		/// Loop counter used only while filling the vector in initialize.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Client code from the XML. Zero means no record is pending in mode S.
		/// </summary>
		private long AV174CRCliCod ;
		private long AV114CRCliAuxCPFCGC ;
		private long AV21CRCliCaSUS ;
		private long A3239CRCliAuxCP ;
		private long A7844CRCliCaSUS ;
		private long A511CRCliCod ;
		private decimal AV139CRCliLimCre ;
		private decimal AV113CRCliPerDsc ;
		private decimal AV109CRCliTrbPeriodo ;
		private decimal AV108CRCliTrbSal ;
		private decimal AV105CRCliTrbCTempo ;
		private decimal AV104CRCliTrbCSal ;
		private decimal AV87CRCliVlrAlu ;
		private decimal AV86CRCliOutRend ;
		private decimal AV78CRCliTemEnd ;
		private decimal AV62CRCliVlrCreAbe ;
		private decimal AV55CRCliVlrAtuMen ;
		private decimal AV54CRCliVlrUltMen ;
		private decimal AV30CRCliVlrSF ;
		private decimal AV26CRCliVlrIns ;
		private decimal AV24CRCliPerLimCre ;
		private decimal AV23CRCliLimMes ;
		private decimal AV22CRCliPerST ;
		private decimal A3209CRCliLimCr ;
		private decimal A3240CRCliPerDs ;
		private decimal A3244CRCliTrbPe ;
		private decimal A3245CRCliTrbSa ;
		private decimal A3248CRCliTrbCT ;
		private decimal A3249CRCliTrbCS ;
		private decimal A3266CRCliVlrAl ;
		private decimal A3267CRCliOutRe ;
		private decimal A3275CRCliTemEn ;
		private decimal A3312CRCliVlrCr ;
		private decimal A2805CRCliVlrAt ;
		private decimal A3319CRCliVlrUl ;
		private decimal A6338CRCliVlrSF ;
		private decimal A6903CRCliVlrIn ;
		private decimal A6921CRCliPerLi ;
		private decimal A6925CRCliLimMe ;
		private decimal A7528CRCliPerST ;
		/// <summary>
		/// User name passed through execute and executeUdp; the import itself never changes it.
		/// </summary>
		private string AV11UsuNom ;
		/// <summary>
		/// Parameter vector exchanged with evlavo07e; slot 1 selects the mode.
		/// </summary>
		private string[] AV177Vetor ;
		/// <summary>
		/// Trimmed mode value; exactly S selects matching by client code.
		/// </summary>
		private string AV178UsarMesmoCod ;
		/// <summary>
		/// Path of the XML file chosen in the dialog and confirmed by pexistearq.
		/// </summary>
		private string AV13Arquivo ;
		private string AV173CRCliDes ;
		private string AV171CRCliImpEtq ;
		private string AV170CRCliCGC1 ;
		private string AV168CRCliIE1 ;
		private string AV167CRCliFan ;
		private string AV165CRCliBai ;
		private string AV164CRCliLog ;
		private string AV162CRCliBaiC ;
		private string AV161CRCliCidC ;
		private string AV159CRCliLogC ;
		private string AV158CRCliUfC ;
		private string AV157CRCliTel1 ;
		private string AV156CRCliTel2 ;
		private string AV155CRCliFax ;
		private string AV154CRCliTel3 ;
		private string AV151CRCliTel4 ;
		private string AV152CRCliCPF ;
		private string AV153CRCliRG ;
		private string AV149CRCliAge ;
		private string AV145CRCliCHor ;
		private string AV144CRCliCUsu ;
		private string AV142CRCliHorImpEtq ;
		private string AV140CRCliFlaDel ;
		private string AV138CRCliEmiCobMes ;
		private string AV135CRCliEtqNom ;
		private string AV134CRCliNroFra ;
		private string AV133CRCliRgOrgEmi ;
		private string AV130CRCliProPro ;
		private string AV129CRCliFlg ;
		private string AV128CRCliVdaVis ;
		private string AV126CRCliVen ;
		private string AV125CRCliCodEmpCon ;
		private string AV124CRCliCP ;
		private string AV121CRCliVdaSomCre ;
		private string AV120CRCliNroCas ;
		private string AV118CRCliUFRG ;
		private string AV117CRCliFisJur ;
		private string AV111CRCliTrbTel ;
		private string AV110CRCliTrbCargo ;
		private string AV107CRCliTrbNomEnc ;
		private string AV103CRCliTrbCCargo ;
		private string AV102CRCliTrbCEnc ;
		private string AV100CRCliConj ;
		private string AV98CRCliCon1 ;
		private string AV97CRCliCon2 ;
		private string AV96CRCliAutCnv ;
		private string AV93CRCLICRG ;
		private string AV92CRCliCCPF ;
		private string AV88CRCliTipCasa ;
		private string AV85CRCliSpc ;
		private string AV83CRCliSpcNom ;
		private string AV82CRCliTelChq ;
		private string AV81CRCliAvalista ;
		private string AV80CRCliAvalCic ;
		private string AV77CRCliLocNsc ;
		private string AV76CRCliSexo ;
		private string AV75CRCliEstCiv ;
		private string AV74CRCliPai ;
		private string AV73CRCliMae ;
		private string AV72CRCliFecMes ;
		private string AV69CRCliIRRF ;
		private string AV68CRCliRefBco ;
		private string AV66CRCliImpTotAbe ;
		private string AV65CRCliLibCon ;
		private string AV46CRCliTipBol ;
		private string AV45CRCliLibInt ;
		private string AV42CRCliBaiE ;
		private string AV41CRCliCidE ;
		private string AV39CRCliLogE ;
		private string AV38CRCliUFE ;
		private string AV37CRCliCPE ;
		private string AV36CRCLICPC ;
		private string AV35CrCliNroE ;
		private string AV34CRCliAti ;
		private string AV28CRCliUsuCta ;
		private string AV19CRCliRelFac ;
		private string AV18CRCliRelWat ;
		private string AV17CRCliRelSky ;
		private string A502CRCliDes ;
		private string A3177CRCliImpEt ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3181CRCliFan ;
		private string A3183CRCliBai ;
		private string A3184CRCliLog ;
		private string A3186CRCliBaiC ;
		private string A3187CRCliCidC ;
		private string A3189CRCliLogC ;
		private string A3190CRCliUfC ;
		private string A3191CRCliTel1 ;
		private string A3192CRCliTel2 ;
		private string A3193CRCliFax ;
		private string A3194CRCliTel3 ;
		private string A3195CRCliTel4 ;
		private string A3196CRCliCPF ;
		private string A3121CRCliRG ;
		private string A3197CRCliAge ;
		private string A3201CRCliCHor ;
		private string A3202CRCliCUsu ;
		private string A3204CRCliHorIm ;
		private string A3206CRCliFlaDe ;
		private string A3210CRCliEmiCo ;
		private string A3213CRCliEtqNo ;
		private string A3214CRCliNroFr ;
		private string A3122CRCliRgOrg ;
		private string A3218CRCliProPr ;
		private string A3219CRCliFlg ;
		private string A3220CRCliVdaVi ;
		private string A3222CRCliVen ;
		private string A3223CRCliCodEm ;
		private string A3224CRCliCP ;
		private string A3227CRCliVdaSo ;
		private string A3228CRCliNroCa ;
		private string A3231CRCliUFRG ;
		private string A3232CRCliFisJu ;
		private string A3242CRCliTrbTe ;
		private string A3243CRCliTrbCa ;
		private string A3246CRCliTrbNo ;
		private string A3250CRCliTrbCC ;
		private string A3251CRCliTrbCE ;
		private string A3253CRCliConj ;
		private string A3255CRCliCon1 ;
		private string A3256CRCliCon2 ;
		private string A3257CRCliAutCn ;
		private string A3260CRCLICRG ;
		private string A3261CRCliCCPF ;
		private string A3265CRCliTipCa ;
		private string A3268CRCliSpc ;
		private string A3270CRCliSpcNo ;
		private string A3271CRCliTelCh ;
		private string A3272CRCliAvali ;
		private string A3273CRCliAvalC ;
		private string A3276CRCliLocNs ;
		private string A3277CRCliSexo ;
		private string A3278CRCliEstCi ;
		private string A3279CRCliPai ;
		private string A3280CRCliMae ;
		private string A3281CRCliFecMe ;
		private string A3284CRCliIRRF ;
		private string A3285CRCliRefBc ;
		private string A3287CRCliImpTo ;
		private string A3288CRCliLibCo ;
		private string A2806CRCliTipBo ;
		private string A3347CRCliLibIn ;
		private string A3361CRCliBaiE ;
		private string A3362CRCliCidE ;
		private string A3364CRCliLogE ;
		private string A3365CRCliUFE ;
		private string A3366CRCliCPE ;
		private string A3367CRCLICPC ;
		private string A3368CrCliNroE ;
		private string A5716CRCliAti ;
		private string A6530CRCliUsuCt ;
		private string A8317CRCliRelFa ;
		private string A8318CRCliRelWa ;
		private string A8319CRCliRelSk ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV192Pgmname ;
		private DateTime AV48CRCliDtaLibUlt ;
		private DateTime A3345CRCliDtaLi ;
		private DateTime AV172CRCliDtaNsc ;
		private DateTime AV147CRCliDtUlt ;
		private DateTime AV146CRCliCDta ;
		private DateTime AV143CRCliDtaImpEtq ;
		private DateTime AV141CRCliDtaTrs ;
		private DateTime AV137CRCliDtaUltCom ;
		private DateTime AV136CRCliDtaPenCom ;
		private DateTime AV123CRCliDUMov ;
		private DateTime AV116CRCliDPP ;
		private DateTime AV99CRCliConjNsc ;
		private DateTime AV95CRCliDtaAdm ;
		private DateTime AV84CRCliSpcDta ;
		private DateTime AV67CRCliDtaVctLic ;
		private DateTime AV63CRCliDtaCas ;
		private DateTime AV57CRCliDtaInsPro ;
		private DateTime AV56CRCliDta_UltAum ;
		private DateTime AV53CRCliDtaBolUlt ;
		private DateTime AV49CRCliDtaPriBolEmi ;
		private DateTime AV31CRCliRGDtaEmi ;
		private DateTime AV29CRCliVctPar ;
		private DateTime AV25CRCliDtaPgtIns ;
		private DateTime A3176CRCliDtaNs ;
		private DateTime A3199CRCliDtUlt ;
		private DateTime A3200CRCliCDta ;
		private DateTime A3203CRCliDtaIm ;
		private DateTime A3205CRCliDtaTr ;
		private DateTime A3211CRCliDtaUl ;
		private DateTime A3212CRCliDtaPe ;
		private DateTime A3225CRCliDUMov ;
		private DateTime A3233CRCliDPP ;
		private DateTime A3254CRCliConjN ;
		private DateTime A3258CRCliDtaAd ;
		private DateTime A3269CRCliSpcDt ;
		private DateTime A3286CRCliDtaVc ;
		private DateTime A3290CRCliDtaCa ;
		private DateTime A3317CRCliDtaIn ;
		private DateTime A3318CRCliDta_U ;
		private DateTime A2804CRCliDtaBo ;
		private DateTime A3344CRCliDtaPr ;
		private DateTime A6152CRCliRGDta ;
		private DateTime A6346CRCliVctPa ;
		private DateTime A6904CRCliDtaPg ;
		/// <summary>
		/// When true after a write routine, executePrivate stops and calls cleanup without
		/// committing.
		/// </summary>
		private bool returnInSub ;
		private string AV169CRCliComE ;
		private string AV166CRCliEnd ;
		private string AV163CRCliEndC ;
		private string AV132CRCliRazSoc ;
		private string AV127CRCliEMa ;
		private string AV119CRCliCom ;
		private string AV112CRCliTrbDes ;
		private string AV106CRCliTrbCDes ;
		private string AV101CRCliTrbEmpAnt ;
		private string AV94CRCliIdx ;
		private string AV91CRCliCETr ;
		private string AV90CRCLiAut ;
		private string AV89CRCliTrbEnd ;
		private string AV79CRCliRefCom ;
		private string AV61CRCliObs1 ;
		private string AV60CRCliObs2 ;
		private string AV59CRCliObs3 ;
		private string AV58CRCliObs4 ;
		private string AV43CRCliEndE ;
		private string AV32CRCliEma2 ;
		private string A3179CRCliComE ;
		private string A3182CRCliEnd ;
		private string A3185CRCliEndC ;
		private string A3216CRCliRazSo ;
		private string A3221CRCliEMa ;
		private string A3230CRCliCom ;
		private string A3241CRCliTrbDe ;
		private string A3247CRCliTrbCD ;
		private string A3252CRCliTrbEm ;
		private string A3259CRCliIdx ;
		private string A3262CRCliCETr ;
		private string A3263CRCLiAut ;
		private string A3264CRCliTrbEn ;
		private string A3274CRCliRefCo ;
		private string A3313CRCliObs1 ;
		private string A3314CRCliObs2 ;
		private string A3315CRCliObs3 ;
		private string A3316CRCliObs4 ;
		private string A3360CRCliEndE ;
		private string A6054CRCliEma2 ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Default data store; its smart cache is marked after every CRCli write.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		/// <summary>
		/// executeUdp reads this field as its starting user name and stores its result here.
		/// </summary>
		private string aP2_UsuNom ;
		/// <summary>
		/// Error handler created in initialize and attached to pr_default; its routine is S141.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for each ClassLoader call. Each call replaces it, so outputs must
		/// be read before the next call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider that runs cursors 0 to 4 and fills cursor 2's fetch buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Start of the one-element fetch buffers bound to cursor 2 in initialize.
		/// </summary>
		private string[] P01PF4_A3279CRCliPai ;
		private string[] P01PF4_A3280CRCliMae ;
		private string[] P01PF4_A3281CRCliFecMe ;
		private short[] P01PF4_A3282CRCliFecDi ;
		private short[] P01PF4_A3283CRCliFecBo ;
		private string[] P01PF4_A3284CRCliIRRF ;
		private string[] P01PF4_A3285CRCliRefBc ;
		private DateTime[] P01PF4_A3286CRCliDtaVc ;
		private string[] P01PF4_A3287CRCliImpTo ;
		private string[] P01PF4_A3288CRCliLibCo ;
		private short[] P01PF4_A3289CRCliNF ;
		private DateTime[] P01PF4_A3290CRCliDtaCa ;
		private decimal[] P01PF4_A3312CRCliVlrCr ;
		private string[] P01PF4_A3313CRCliObs1 ;
		private string[] P01PF4_A3314CRCliObs2 ;
		private string[] P01PF4_A3315CRCliObs3 ;
		private string[] P01PF4_A3316CRCliObs4 ;
		private DateTime[] P01PF4_A3317CRCliDtaIn ;
		private DateTime[] P01PF4_A3318CRCliDta_U ;
		private decimal[] P01PF4_A2805CRCliVlrAt ;
		private decimal[] P01PF4_A3319CRCliVlrUl ;
		private DateTime[] P01PF4_A2804CRCliDtaBo ;
		private short[] P01PF4_A3341CRCliQtdMi ;
		private short[] P01PF4_A3342CRCliDiaVc ;
		private short[] P01PF4_A3343CRCliPrcQt ;
		private DateTime[] P01PF4_A3344CRCliDtaPr ;
		private DateTime[] P01PF4_A3345CRCliDtaLi ;
		private short[] P01PF4_A3346CRCliQtdDi ;
		private string[] P01PF4_A2806CRCliTipBo ;
		private string[] P01PF4_A3347CRCliLibIn ;
		private short[] P01PF4_A3350CRCLIDLP ;
		private string[] P01PF4_A3360CRCliEndE ;
		private string[] P01PF4_A3361CRCliBaiE ;
		private string[] P01PF4_A3362CRCliCidE ;
		private int[] P01PF4_A3363CRCliCepE ;
		private string[] P01PF4_A3364CRCliLogE ;
		private string[] P01PF4_A3365CRCliUFE ;
		private string[] P01PF4_A3366CRCliCPE ;
		private string[] P01PF4_A3367CRCLICPC ;
		private string[] P01PF4_A3368CrCliNroE ;
		private string[] P01PF4_A5716CRCliAti ;
		private short[] P01PF4_A6051CRCliQtdPa ;
		private string[] P01PF4_A6054CRCliEma2 ;
		private DateTime[] P01PF4_A6152CRCliRGDta ;
		private decimal[] P01PF4_A6338CRCliVlrSF ;
		private DateTime[] P01PF4_A6346CRCliVctPa ;
		private string[] P01PF4_A6530CRCliUsuCt ;
		private short[] P01PF4_A6689CRCliCRCP1 ;
		private decimal[] P01PF4_A6903CRCliVlrIn ;
		private DateTime[] P01PF4_A6904CRCliDtaPg ;
		private decimal[] P01PF4_A6921CRCliPerLi ;
		private decimal[] P01PF4_A6925CRCliLimMe ;
		private decimal[] P01PF4_A7528CRCliPerST ;
		private long[] P01PF4_A7844CRCliCaSUS ;
		private short[] P01PF4_A8273CRCliIndIE ;
		private string[] P01PF4_A8317CRCliRelFa ;
		private string[] P01PF4_A8318CRCliRelWa ;
		private string[] P01PF4_A8319CRCliRelSk ;
		private long[] P01PF4_A511CRCliCod ;
		private short[] P01PF4_A25CMEmpCod ;
		private string[] P01PF4_A502CRCliDes ;
		private DateTime[] P01PF4_A3176CRCliDtaNs ;
		private string[] P01PF4_A3177CRCliImpEt ;
		private string[] P01PF4_A3178CRCliCGC1 ;
		private string[] P01PF4_A3179CRCliComE ;
		private string[] P01PF4_A3180CRCliIE1 ;
		private string[] P01PF4_A3181CRCliFan ;
		private string[] P01PF4_A3182CRCliEnd ;
		private string[] P01PF4_A3183CRCliBai ;
		private string[] P01PF4_A3184CRCliLog ;
		private string[] P01PF4_A3185CRCliEndC ;
		private string[] P01PF4_A3186CRCliBaiC ;
		private string[] P01PF4_A3187CRCliCidC ;
		private int[] P01PF4_A3188CRCliCepC ;
		private string[] P01PF4_A3189CRCliLogC ;
		private string[] P01PF4_A3190CRCliUfC ;
		private string[] P01PF4_A3191CRCliTel1 ;
		private string[] P01PF4_A3192CRCliTel2 ;
		private string[] P01PF4_A3193CRCliFax ;
		private string[] P01PF4_A3194CRCliTel3 ;
		private string[] P01PF4_A3195CRCliTel4 ;
		private string[] P01PF4_A3196CRCliCPF ;
		private string[] P01PF4_A3121CRCliRG ;
		private short[] P01PF4_A1014CRTipCod ;
		private string[] P01PF4_A3197CRCliAge ;
		private short[] P01PF4_A3198CRCliCon ;
		private DateTime[] P01PF4_A3199CRCliDtUlt ;
		private DateTime[] P01PF4_A3200CRCliCDta ;
		private string[] P01PF4_A3201CRCliCHor ;
		private string[] P01PF4_A3202CRCliCUsu ;
		private DateTime[] P01PF4_A3203CRCliDtaIm ;
		private string[] P01PF4_A3204CRCliHorIm ;
		private DateTime[] P01PF4_A3205CRCliDtaTr ;
		private string[] P01PF4_A3206CRCliFlaDe ;
		private decimal[] P01PF4_A3209CRCliLimCr ;
		private string[] P01PF4_A3210CRCliEmiCo ;
		private DateTime[] P01PF4_A3211CRCliDtaUl ;
		private DateTime[] P01PF4_A3212CRCliDtaPe ;
		private string[] P01PF4_A3213CRCliEtqNo ;
		private string[] P01PF4_A3214CRCliNroFr ;
		private string[] P01PF4_A3122CRCliRgOrg ;
		private string[] P01PF4_A3216CRCliRazSo ;
		private string[] P01PF4_A3218CRCliProPr ;
		private string[] P01PF4_A3219CRCliFlg ;
		private string[] P01PF4_A3220CRCliVdaVi ;
		private string[] P01PF4_A3221CRCliEMa ;
		private string[] P01PF4_A3222CRCliVen ;
		private string[] P01PF4_A3223CRCliCodEm ;
		private string[] P01PF4_A3224CRCliCP ;
		private DateTime[] P01PF4_A3225CRCliDUMov ;
		private short[] P01PF4_A3226CRCliMesCl ;
		private string[] P01PF4_A3227CRCliVdaSo ;
		private string[] P01PF4_A3228CRCliNroCa ;
		private string[] P01PF4_A3230CRCliCom ;
		private string[] P01PF4_A3231CRCliUFRG ;
		private string[] P01PF4_A3232CRCliFisJu ;
		private DateTime[] P01PF4_A3233CRCliDPP ;
		private short[] P01PF4_A3235CRCliFilCo ;
		private long[] P01PF4_A3239CRCliAuxCP ;
		private decimal[] P01PF4_A3240CRCliPerDs ;
		private string[] P01PF4_A3241CRCliTrbDe ;
		private string[] P01PF4_A3242CRCliTrbTe ;
		private string[] P01PF4_A3243CRCliTrbCa ;
		private decimal[] P01PF4_A3244CRCliTrbPe ;
		private decimal[] P01PF4_A3245CRCliTrbSa ;
		private string[] P01PF4_A3246CRCliTrbNo ;
		private string[] P01PF4_A3247CRCliTrbCD ;
		private decimal[] P01PF4_A3248CRCliTrbCT ;
		private decimal[] P01PF4_A3249CRCliTrbCS ;
		private string[] P01PF4_A3250CRCliTrbCC ;
		private string[] P01PF4_A3251CRCliTrbCE ;
		private string[] P01PF4_A3252CRCliTrbEm ;
		private string[] P01PF4_A3253CRCliConj ;
		private DateTime[] P01PF4_A3254CRCliConjN ;
		private string[] P01PF4_A3255CRCliCon1 ;
		private string[] P01PF4_A3256CRCliCon2 ;
		private string[] P01PF4_A3257CRCliAutCn ;
		private DateTime[] P01PF4_A3258CRCliDtaAd ;
		private string[] P01PF4_A3259CRCliIdx ;
		private string[] P01PF4_A3260CRCLICRG ;
		private string[] P01PF4_A3261CRCliCCPF ;
		private string[] P01PF4_A3262CRCliCETr ;
		private string[] P01PF4_A3263CRCLiAut ;
		private string[] P01PF4_A3264CRCliTrbEn ;
		private string[] P01PF4_A3265CRCliTipCa ;
		private decimal[] P01PF4_A3266CRCliVlrAl ;
		private decimal[] P01PF4_A3267CRCliOutRe ;
		private string[] P01PF4_A3268CRCliSpc ;
		private DateTime[] P01PF4_A3269CRCliSpcDt ;
		private string[] P01PF4_A3270CRCliSpcNo ;
		private string[] P01PF4_A3271CRCliTelCh ;
		private string[] P01PF4_A3272CRCliAvali ;
		private string[] P01PF4_A3273CRCliAvalC ;
		private string[] P01PF4_A3274CRCliRefCo ;
		private decimal[] P01PF4_A3275CRCliTemEn ;
		private string[] P01PF4_A3276CRCliLocNs ;
		private string[] P01PF4_A3277CRCliSexo ;
		private string[] P01PF4_A3278CRCliEstCi ;
		/// <summary>
		/// XML reader created in initialize and opened in executePrivate only when pexistearq
		/// returns 1.
		/// </summary>
		private GXXMLReader AV15XmlReader ;
	}

}
