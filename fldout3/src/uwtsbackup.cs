/*
 * Defines a windowed work panel, runnable as its own program, that on start reads a 50-entry list
 * of values from the program evlavo00c, maps two network drives through the shell when the second
 * entry names the BASECLIENTES database, then runs the program wcm05d with the flags "N" and "S".
 * Both calls go by name through ClassLoader.Execute, sharing the args field and the
 * AV16V_belnovoXML array. The start routine then sets returnInSub so the panel cleans itself up
 * once canCleanup allows. The form's single button, or the Enter key, repeats the list load and
 * the wcm05d call without the drive mapping.
 */
using GeneXus.Programs;
using System;
using System.Collections;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	using Microsoft.Win32;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.XML;
	using System.Collections;
	using System.Net.Mail;
	using com.genexus;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public class uwtsbackup : GXWorkpanel
	{
		/// <summary>
		/// Fifty-entry list filled by evlavo00c; entry 1, the second element, is taken as the
		/// database name.
		/// </summary>
		string[] AV16V_belnovoXML ;
		short AV17Ret ;
		int GX_I ;
		String AV18DB_Name ;
		/// <summary>
		/// Set by S112 to end the start routine; e12vlk2, GXStart and GXEnter test it to decide
		/// whether to call cleanup.
		/// </summary>
		bool returnInSub ;
		IGxContext context ;
		bool IsMain ;
		Object[] args ;
		GXPanel GXPanel1 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgImageelement1 ;

		/// <summary>
		/// Arguments starting with \config: name the configuration file (the text after that
		/// 8-character prefix); every other argument is kept in order and passed on. A failure is
		/// logged under SIL3000 and rethrown; success returns 0.
		/// </summary>
		public static new int Main( string[] args )
		{
			try
			{
				System.Collections.ArrayList al = new System.Collections.ArrayList ();
				String s;
				java.lang.Class c;
				uwtsbackup w;
				foreach( String a in args )
				{
					if( a.StartsWith ( "\\config:" ) )
						GeneXus.Configuration.Config.ConfigFileName = a.Substring( 8 );
					else
						al.Add( a );
				}
				args = (String[])( al.ToArray ( typeof( String)));
				c = java.lang.Class.FromType( Type.GetType( "GeneXus.Programs.uwtsbackup" )) ;
				// The Application layer is initialised with this class before the panel is built,
				// and the panel is then registered as the real main program.
				com.genexus.Application.init( c);
				w = new uwtsbackup(-1, new com.genexus.ModelContext( c ) );
				com.genexus.Application.realMainProgram = w;
				w.executeCmdLine( args );
				return 0;
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The remaining arguments are not read here; this just runs the panel.
		/// </summary>
		public void executeCmdLine( string[] args)
		{
			execute();
		}

		/// <summary>
		/// Creates its own context, so IsMain is set and cleanup closes its connections; the other
		/// constructors take a caller's context and leave the connections open.
		/// </summary>
		public uwtsbackup( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
		context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		 }
		 public uwtsbackup(IGxContext context):base( -1 , null )
		 {
			this.context = context;
			IsMain = false;
		 }

		 public uwtsbackup(IGxContext context,
					int hnd ,
					 com.genexus.ModelContext jContext ):base( hnd , jContext )
		 {
			this.context = context;
			IsMain = false;
		 }

		public override string getObjectName( )
		{
			return "WTSBACKUP" ;
		}

		public override string getFrmTitle( )
		{
			return "Backup - Agendado pelo Windows - Executável" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 647;
		}

		public override int getFrmHeight( )
		{
			return 260;
		}

		public override string getHelpId( )
		{
			return "HLP_WTSBACKUP.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(5) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return true;
		}

		public override bool isModal( )
		{
			return false;
		}
		protected bool hasDBAccess()
		{
			return false ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true ;
		}

		public void execute()
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			e11vlk2 ();
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event, and if a subroutine asked to return, cleans up when canCleanup
		/// permits.
		/// </summary>
		public override void GXStart( )
		{
			e12vlk2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void e12vlk2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		public override void GXEnter( )
		{
			e13vlk2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void e13vlk2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Clears all 50 entries, indices 0 to 49, before the call so the array goes out
			// holding only empty strings.
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV16V_belnovoXML[GX_I-1] = "";
				refreshArray("V_belnovoxml");
				GX_I = (int)(GX_I+1);
			}
			// The "L" flag and the array go in; the array is replaced only if the returned args
			// still has two entries.
			args = new Object[] {"L", AV16V_belnovoXML};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null) && (args.Length == 2) )
			{
				AV16V_belnovoXML = (string[])  args[1] ;
			}
			args = new Object[] {"N","S"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm05d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			eventLevelResetContext();
		}

		protected void S112( )
		{
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV16V_belnovoXML[GX_I-1] = "";
				refreshArray("V_belnovoxml");
				GX_I = (int)(GX_I+1);
			}
			args = new Object[] {"L", AV16V_belnovoXML};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( (args != null) && (args.Length == 2) )
			{
				AV16V_belnovoXML = (string[])  args[1] ;
			}
			// The comparison trims and uppercases this value, so " baseclientes " also matches.
			AV18DB_Name = StringUtil.Trim( AV16V_belnovoXML[1]);
			if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV18DB_Name)), "BASECLIENTES") == 0 )
			{
				// Both drive mappings run only for the BASECLIENTES database; the flow goes on to
				// wcm05d whatever their results.
				AV17Ret = (short)(GXUtil.Shell( "CMD /C NET USE T: \\\\servidor\\temp /USER:backupuser PASSWORD_PLACEHOLDER", 0));
				AV17Ret = (short)(GXUtil.Shell( "CMD /C NET USE U: \\\\servidor\\Users /USER:backupuser PASSWORD_PLACEHOLDER", 0));
			}
			args = new Object[] {"N","S"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm05d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Marks the routine as finished so e12vlk2 goes on to cleanup.
			returnInSub = true;
		}

		protected void nextLoad( )
		{
		}

		protected void e11vlk2( )
		{
			/* After Trn Routine */
			nextLoad();
		}

		public override void  screen( )
		{
			// Builds the 647 by 260 pixel form, matching getFrmWidth and getFrmHeight, with one
			// button and one image; the button is the only control in the focus list.
			GXPanel1 = new com.genexus.ui.GXPanel((GXWorkpanel)this, 0, 0, 647, 260);
			setIBackground( UIFactory.getColor( 5));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame( );
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Enter (TESTE)", 255, 227, 88, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Enter (TESTE)");
			// Registering the panel as listener routes clicks to actionEventDispatch, which runs
			// e13vlk2.
			bttButtonelement1.addActionListener(this);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )), 0, 4, 635, 199);
			focusManager.setControlList(new IFocusableControl[] {bttButtonelement1}) ;
		}

		public override void setFocusFirst( )
		{
			setFocus(bttButtonelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
		}

		public override void ControlsToVariables( )
		{
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( );
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( );
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				e13vlk2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true, marking the key as handled, when triggerEventEnter accepts it; the enter
		/// event then runs as it does for a button click.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
														int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				e13vlk2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public void refreshArray( String array )
		{
			if ( array == "V_belnovoxml" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the exit as done, stops threads, releases application and base resources, and
		/// closes connections only for an instance that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		 protected void CloseOpenCursors( )
		 {
		 }

		 public override void initialize( )
		 {
			// The loops in S112 and e13vlk2 index this array from 0 to 49, so it must be allocated
			// with 50 entries before those events run.
			AV16V_belnovoXML = new String[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV16V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18DB_Name = "" ;
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		 }

	}

}
