/*
 * Keeps a desktop work panel's variables in step with its controls, sends combo, checkbox and key
 * events to handler methods, tears the panel down, and sets initial values and database cursors.
 * updateAttributes copies the value of the control that raised an event into its AV variable.
 * itemEventDispatch and keyEventDispatch then choose a handler. initialize allocates the
 * one-element buffers that wca01n__default.getResults fills and passes them to the
 * DataStoreProvider in cursor order. cleanup runs the exit handler at most once, then releases
 * threads, application resources and, for the main panel, connections.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Configuration;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Procedure;
public partial class wca01n : GXWorkpanel
{
	/// <summary>
	/// Tests the bound controls in a fixed order and copies the value of the first one that reports
	/// itself as the event source into its variable. At most one assignment happens per call, and
	/// an event from a control not listed here changes nothing. The controls come in numbered sets
	/// 01 to 24 (a Dta edit, a Hra edit and a Gerar checkbox each), but the chain lists them out of
	/// numeric order. A new control therefore needs its own branch; it is not picked up by any
	/// pattern.
	/// </summary>
	public override void updateAttributes( object eventSource )
	{
		// The cast to GUIObject is needed to call isEventSource. It throws InvalidCastException if
		// a control field does not implement GUIObject.
		if ( ((GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
		}
		else if ( ((GUIObject)(edtavUsunom)).isEventSource(eventSource) )
		{
			AV18UsuNom = edtavUsunom.getValue() ;
		}
		else if ( ((GUIObject)(edtavPgmname)).isEventSource(eventSource) )
		{
			// initialize disables this edit and also the company-name, user-name, V1, Ec and
			// FilCod edits, so their values are set by code there rather than typed in.
			AV136Pgmname = edtavPgmname.getValue() ;
		}
		else if ( ((GUIObject)(edtavToday)).isEventSource(eventSource) )
		{
			// initialize fills Gx_date with today's date from the context. An event from
			// edtavToday replaces it with whatever the control holds.
			Gx_date = edtavToday.getValue() ;
		}
		else if ( ((GUIObject)(edtavV1)).isEventSource(eventSource) )
		{
			AV17V1 = edtavV1.getValue() ;
		}
		else if ( ((GUIObject)(edtavEc)).isEventSource(eventSource) )
		{
			// Both cursors in wca01n__default filter on a parameter named @AV15Ec, declared as a
			// SmallInt of precision 3.
			AV15Ec = edtavEc.getValue() ;
		}
		else if ( ((GUIObject)(edtavFilcod)).isEventSource(eventSource) )
		{
			AV16FilCod = edtavFilcod.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta01)).isEventSource(eventSource) )
		{
			AV48CMAgeDta01 = edtavCmagedta01.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra01)).isEventSource(eventSource) )
		{
			AV49CMAgeHra01 = edtavCmagehra01.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra03)).isEventSource(eventSource) )
		{
			AV72CMAgeHra03 = edtavCmagehra03.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta03)).isEventSource(eventSource) )
		{
			AV51CMAgeDta03 = edtavCmagedta03.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra05)).isEventSource(eventSource) )
		{
			AV74CMAgeHra05 = edtavCmagehra05.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta05)).isEventSource(eventSource) )
		{
			AV53CMAgeDta05 = edtavCmagedta05.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra07)).isEventSource(eventSource) )
		{
			AV76CMAgeHra07 = edtavCmagehra07.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta07)).isEventSource(eventSource) )
		{
			AV55CMAgeDta07 = edtavCmagedta07.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra09)).isEventSource(eventSource) )
		{
			AV78CMAgeHra09 = edtavCmagehra09.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta09)).isEventSource(eventSource) )
		{
			AV57CMAgeDta09 = edtavCmagedta09.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra11)).isEventSource(eventSource) )
		{
			AV81CMAgeHra11 = edtavCmagehra11.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta11)).isEventSource(eventSource) )
		{
			AV59CMAgeDta11 = edtavCmagedta11.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra13)).isEventSource(eventSource) )
		{
			AV82CMAgeHra13 = edtavCmagehra13.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta13)).isEventSource(eventSource) )
		{
			AV61CMAgeDta13 = edtavCmagedta13.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra15)).isEventSource(eventSource) )
		{
			AV84CMAgeHra15 = edtavCmagehra15.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta15)).isEventSource(eventSource) )
		{
			AV63CMAgeDta15 = edtavCmagedta15.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra17)).isEventSource(eventSource) )
		{
			AV86CMAgeHra17 = edtavCmagehra17.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta17)).isEventSource(eventSource) )
		{
			AV65CMAgeDta17 = edtavCmagedta17.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra19)).isEventSource(eventSource) )
		{
			AV88CMAgeHra19 = edtavCmagehra19.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta19)).isEventSource(eventSource) )
		{
			AV67CMAgeDta19 = edtavCmagedta19.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra21)).isEventSource(eventSource) )
		{
			AV90CMAgeHra21 = edtavCmagehra21.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta21)).isEventSource(eventSource) )
		{
			AV69CMAgeDta21 = edtavCmagedta21.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta02)).isEventSource(eventSource) )
		{
			AV50CMAgeDta02 = edtavCmagedta02.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra02)).isEventSource(eventSource) )
		{
			AV71CMAgeHra02 = edtavCmagehra02.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta04)).isEventSource(eventSource) )
		{
			AV52CMAgeDta04 = edtavCmagedta04.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra04)).isEventSource(eventSource) )
		{
			AV73CMAgeHra04 = edtavCmagehra04.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta06)).isEventSource(eventSource) )
		{
			AV54CMAgeDta06 = edtavCmagedta06.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra06)).isEventSource(eventSource) )
		{
			AV75CMAgeHra06 = edtavCmagehra06.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta08)).isEventSource(eventSource) )
		{
			AV56CMAgeDta08 = edtavCmagedta08.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra08)).isEventSource(eventSource) )
		{
			AV77CMAgeHra08 = edtavCmagehra08.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta10)).isEventSource(eventSource) )
		{
			AV58CMAgeDta10 = edtavCmagedta10.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra10)).isEventSource(eventSource) )
		{
			AV79CMAgeHra10 = edtavCmagehra10.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta12)).isEventSource(eventSource) )
		{
			AV60CMAgeDta12 = edtavCmagedta12.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra12)).isEventSource(eventSource) )
		{
			AV80CMAgeHra12 = edtavCmagehra12.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta14)).isEventSource(eventSource) )
		{
			AV62CMAgeDta14 = edtavCmagedta14.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra14)).isEventSource(eventSource) )
		{
			AV83CMAgeHra14 = edtavCmagehra14.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta16)).isEventSource(eventSource) )
		{
			AV64CMAgeDta16 = edtavCmagedta16.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra16)).isEventSource(eventSource) )
		{
			AV85CMAgeHra16 = edtavCmagehra16.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta18)).isEventSource(eventSource) )
		{
			AV66CMAgeDta18 = edtavCmagedta18.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra18)).isEventSource(eventSource) )
		{
			AV87CMAgeHra18 = edtavCmagehra18.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta20)).isEventSource(eventSource) )
		{
			AV68CMAgeDta20 = edtavCmagedta20.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra20)).isEventSource(eventSource) )
		{
			AV89CMAgeHra20 = edtavCmagehra20.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta22)).isEventSource(eventSource) )
		{
			AV70CMAgeDta22 = edtavCmagedta22.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra22)).isEventSource(eventSource) )
		{
			AV91CMAgeHra22 = edtavCmagehra22.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar01)).isEventSource(eventSource) )
		{
			// The Gerar checkbox variables hold strings, starting as "" in initialize, not
			// booleans. Code that tests them must compare against the checkbox's string values.
			AV92Gerar01 = chkavGerar01.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar02)).isEventSource(eventSource) )
		{
			AV93Gerar02 = chkavGerar02.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar03)).isEventSource(eventSource) )
		{
			AV94Gerar03 = chkavGerar03.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar04)).isEventSource(eventSource) )
		{
			AV95Gerar04 = chkavGerar04.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar05)).isEventSource(eventSource) )
		{
			AV96Gerar05 = chkavGerar05.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar06)).isEventSource(eventSource) )
		{
			AV97Gerar06 = chkavGerar06.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar07)).isEventSource(eventSource) )
		{
			AV98Gerar07 = chkavGerar07.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar08)).isEventSource(eventSource) )
		{
			AV99Gerar08 = chkavGerar08.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar09)).isEventSource(eventSource) )
		{
			AV100Gerar09 = chkavGerar09.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar10)).isEventSource(eventSource) )
		{
			AV101Gerar10 = chkavGerar10.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar11)).isEventSource(eventSource) )
		{
			AV102Gerar11 = chkavGerar11.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar12)).isEventSource(eventSource) )
		{
			AV103Gerar12 = chkavGerar12.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar13)).isEventSource(eventSource) )
		{
			AV104Gerar13 = chkavGerar13.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar14)).isEventSource(eventSource) )
		{
			AV105Gerar14 = chkavGerar14.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar15)).isEventSource(eventSource) )
		{
			AV106Gerar15 = chkavGerar15.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar16)).isEventSource(eventSource) )
		{
			AV107Gerar16 = chkavGerar16.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar17)).isEventSource(eventSource) )
		{
			AV108Gerar17 = chkavGerar17.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar18)).isEventSource(eventSource) )
		{
			AV109Gerar18 = chkavGerar18.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar19)).isEventSource(eventSource) )
		{
			AV110Gerar19 = chkavGerar19.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar20)).isEventSource(eventSource) )
		{
			AV111Gerar20 = chkavGerar20.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar21)).isEventSource(eventSource) )
		{
			AV112Gerar21 = chkavGerar21.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar22)).isEventSource(eventSource) )
		{
			AV113Gerar22 = chkavGerar22.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar)).isEventSource(eventSource) )
		{
			// chkavGerar is the only checkbox that also has an item handler (E68VU52 in
			// itemEventDispatch).
			AV114Gerar = chkavGerar.getValue() ;
		}
		else if ( ((GUIObject)(cmbavCmusunomcom)).isEventSource(eventSource) )
		{
			// A change of this combo also triggers E15VU52 through itemEventDispatch.
			AV33CMUsuNomCom = cmbavCmusunomcom.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra23)).isEventSource(eventSource) )
		{
			AV121CMAgeHra23 = edtavCmagehra23.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta23)).isEventSource(eventSource) )
		{
			AV119CMAgeDta23 = edtavCmagedta23.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagedta24)).isEventSource(eventSource) )
		{
			AV120CMAgeDta24 = edtavCmagedta24.getValue() ;
		}
		else if ( ((GUIObject)(edtavCmagehra24)).isEventSource(eventSource) )
		{
			AV122CMAgeHra24 = edtavCmagehra24.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar23)).isEventSource(eventSource) )
		{
			AV117Gerar23 = chkavGerar23.getValue() ;
		}
		else if ( ((GUIObject)(chkavGerar24)).isEventSource(eventSource) )
		{
			AV118Gerar24 = chkavGerar24.getValue() ;
		}
		else if ( ((GUIObject)(edtavMinutos)).isEventSource(eventSource) )
		{
			AV123Minutos = edtavMinutos.getValue() ;
		}
		else if ( ((GUIObject)(edtavHorainicial)).isEventSource(eventSource) )
		{
			// Starts as DateTime.MinValue in initialize until the control raises an event.
			AV127HoraInicial = edtavHorainicial.getValue() ;
		}
		else if ( ((GUIObject)(cmbavCmfilcod)).isEventSource(eventSource) )
		{
			// A change of this combo also triggers E13VU52 through itemEventDispatch.
			AV131CMFilCod = cmbavCmfilcod.getValue() ;
		}
	}

	/// <summary>
	/// Runs a handler for only three controls: the two combos and the chkavGerar checkbox. It
	/// copies no values itself. A handler reading AV131CMFilCod, AV33CMUsuNomCom or AV114Gerar sees
	/// the new value only if updateAttributes has already run for the same event.
	/// </summary>
	public override void itemEventDispatch( object eventSource )
	{
		if ( ((GUIObject)(cmbavCmfilcod)).isEventSource(eventSource) )
		{
			E13VU52 ();
		}
		else if ( ((GUIObject)(cmbavCmusunomcom)).isEventSource(eventSource) )
		{
			E15VU52 ();
		}
		else if ( ((GUIObject)(chkavGerar)).isEventSource(eventSource) )
		{
			E68VU52 ();
		}
	}

	/// <summary>
	/// Mouse events are accepted and ignored for every control.
	/// </summary>
	public override void mouseEventDispatch( object eventSource ,
	                                         int modifier )
	{
	}

	/// <summary>
	/// Returns true only when one of its two handlers ran, and false for any other key.
	/// </summary>
	public override Boolean keyEventDispatch( Object eventSource ,					                              int keyCode )
	{
		// F13 is checked first and regardless of event source. A key that is F13 never reaches the
		// Enter branch.
		if ( keyCode == UIFactory.getKeyCodes().getF13() )
		{
			E169VU52 ();
			return true;
		}
		else if ( triggerEventEnter( eventSource, keyCode))
		{
			E67VU52 ();
			return true;
		}
		return false;
	}

    /// <summary>
    /// No context-menu actions are handled; every action returns false.
    /// </summary>
    public override Boolean contextItemDispatch(Object eventSource,
                                                String action)
	{
		return false;
	}

	/// <summary>
	/// No menu actions are handled; every action returns false.
	/// </summary>
	public override Boolean menuActionPerformed( String action )
	{
		return false;
	}

	/// <summary>
	/// Returns bttBtn_cance1 as the panel's cancel button.
	/// </summary>
	public override IGXButton getCancelButton( )
	{
		return bttBtn_cance1;
	}

	/// <summary>
	/// Compares the name against five array names with exact, case-sensitive StrCmp matches. Each
	/// branch is empty, so no array is reloaded by this method. The arrays sized in initialize
	/// (Mensagens 20, Calendario and DiaUtil 6 by 7, Programa_Autoridade and V_Eventos 100) keep
	/// their contents.
	/// </summary>
	public void refreshArray( String array )
	{
		if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
		{
		}
		if ( StringUtil.StrCmp(array, "Calendario") == 0 )
		{
		}
		if ( StringUtil.StrCmp(array, "Diautil") == 0 )
		{
		}
		if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
		{
		}
		if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
		{
		}
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// The exitExecuted flag lets E66VU52 run only once, even if cleanup is called again. It runs
	/// first, while threads, cursors and connections are still open.
	/// </summary>
	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
			E66VU52 ();
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(context, this, remoteHandle);
		base.cleanup();
		// Connections are closed only when IsMain is set; otherwise the context's connections are
		// left open.
		if (IsMain ){
			context.CloseConnections();
		}
	}

	/// <summary>
	/// Called from cleanup. Its body does nothing, so the pr_default cursors are not closed here.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets every string variable to "" and every date to DateTime.MinValue. It then allocates
	/// the arrays and cursor buffers, fills today's date and the program name into their edits, and
	/// disables six edits.
	/// </summary>
	public override void initialize( )
	{
      Gx_msg = "";
      AV136Pgmname = "";
      AV139Pgmdesc = "";
      AV21OK = "";
      AV20Logotipo = "";
      AV140Logotipo_GXI = "";
      AV127HoraInicial = DateTime.MinValue;
      scmdbuf = "";
      // One-element output buffers for cursor W00U52. getResults writes each row's columns into
      // element [0], so they hold only the latest row fetched. Their order must match the SELECT
      // columns and the first array given to DataStoreProvider.
      W00U52_A26CMFilCod = new short[1] ;
      W00U52_A25CMEmpCod = new short[1] ;
      W00U52_A790CMFilNomFa = new String[] {""} ;
      W00U52_A1825CMFilRazSo = new String[] {""} ;
      A790CMFilNomFa = "";
      A1825CMFilRazSo = "";
      AV33CMUsuNomCom = "";
      // Buffers for cursor W00U53, in the same order as its SELECT columns.
      W00U53_A849CMUsuFun = new String[] {""} ;
      W00U53_A25CMEmpCod = new short[1] ;
      W00U53_A5287CMUsuNomCo = new String[] {""} ;
      W00U53_A848CMUsuNom = new String[] {""} ;
      A849CMUsuFun = "";
      A5287CMUsuNomCo = "";
      A848CMUsuNom = "";
      AV129Subtrair = "";
      AV37Flag = "";
      AV92Gerar01 = "";
      AV48CMAgeDta01 = DateTime.MinValue;
      AV49CMAgeHra01 = DateTime.MinValue;
      AV115CMAgeDtaAux = DateTime.MinValue;
      AV116CMAgeHraAux = DateTime.MinValue;
      AV93Gerar02 = "";
      AV50CMAgeDta02 = DateTime.MinValue;
      AV71CMAgeHra02 = DateTime.MinValue;
      AV94Gerar03 = "";
      AV51CMAgeDta03 = DateTime.MinValue;
      AV72CMAgeHra03 = DateTime.MinValue;
      AV95Gerar04 = "";
      AV52CMAgeDta04 = DateTime.MinValue;
      AV73CMAgeHra04 = DateTime.MinValue;
      AV96Gerar05 = "";
      AV53CMAgeDta05 = DateTime.MinValue;
      AV74CMAgeHra05 = DateTime.MinValue;
      AV97Gerar06 = "";
      AV54CMAgeDta06 = DateTime.MinValue;
      AV75CMAgeHra06 = DateTime.MinValue;
      AV98Gerar07 = "";
      AV55CMAgeDta07 = DateTime.MinValue;
      AV76CMAgeHra07 = DateTime.MinValue;
      AV99Gerar08 = "";
      AV56CMAgeDta08 = DateTime.MinValue;
      AV77CMAgeHra08 = DateTime.MinValue;
      AV100Gerar09 = "";
      AV57CMAgeDta09 = DateTime.MinValue;
      AV78CMAgeHra09 = DateTime.MinValue;
      AV101Gerar10 = "";
      AV58CMAgeDta10 = DateTime.MinValue;
      AV79CMAgeHra10 = DateTime.MinValue;
      AV102Gerar11 = "";
      AV59CMAgeDta11 = DateTime.MinValue;
      AV81CMAgeHra11 = DateTime.MinValue;
      AV103Gerar12 = "";
      AV60CMAgeDta12 = DateTime.MinValue;
      AV80CMAgeHra12 = DateTime.MinValue;
      AV104Gerar13 = "";
      AV61CMAgeDta13 = DateTime.MinValue;
      AV82CMAgeHra13 = DateTime.MinValue;
      AV105Gerar14 = "";
      AV62CMAgeDta14 = DateTime.MinValue;
      AV83CMAgeHra14 = DateTime.MinValue;
      AV106Gerar15 = "";
      AV63CMAgeDta15 = DateTime.MinValue;
      AV84CMAgeHra15 = DateTime.MinValue;
      AV107Gerar16 = "";
      AV64CMAgeDta16 = DateTime.MinValue;
      AV85CMAgeHra16 = DateTime.MinValue;
      AV108Gerar17 = "";
      AV65CMAgeDta17 = DateTime.MinValue;
      AV86CMAgeHra17 = DateTime.MinValue;
      AV109Gerar18 = "";
      AV66CMAgeDta18 = DateTime.MinValue;
      AV87CMAgeHra18 = DateTime.MinValue;
      AV110Gerar19 = "";
      AV67CMAgeDta19 = DateTime.MinValue;
      AV88CMAgeHra19 = DateTime.MinValue;
      AV111Gerar20 = "";
      AV68CMAgeDta20 = DateTime.MinValue;
      AV89CMAgeHra20 = DateTime.MinValue;
      AV112Gerar21 = "";
      AV69CMAgeDta21 = DateTime.MinValue;
      AV90CMAgeHra21 = DateTime.MinValue;
      AV113Gerar22 = "";
      AV70CMAgeDta22 = DateTime.MinValue;
      AV91CMAgeHra22 = DateTime.MinValue;
      AV117Gerar23 = "";
      AV119CMAgeDta23 = DateTime.MinValue;
      AV121CMAgeHra23 = DateTime.MinValue;
      AV118Gerar24 = "";
      AV120CMAgeDta24 = DateTime.MinValue;
      AV122CMAgeHra24 = DateTime.MinValue;
      // The fill loop counts GX_I from 1 to 20 and writes index GX_I-1, so all 20 slots, 0 through
      // 19, become "".
      AV24Mensagens = new String [20] ;
      GX_I = 1 ;
      for ( ; GX_I <= 20 ; GX_I++ )
      {
         AV24Mensagens[GX_I-1] = "";
      }
      Gx_date = DateTime.MinValue;
      AV114Gerar = "";
      AV125CharAux = "";
      // A jagged array: each of the 6 rows is allocated with 7 cells before the 1-based loops fill
      // all 42 cells with "". Indexing a row before this allocation would hit a null row.
      AV38Calendario = new String[6][]  ;
      for ( GX_I = 0; GX_I < 6; GX_I++) AV38Calendario[GX_I] = new String[7];
      GX_I = 1 ;
      for ( ; GX_I <= 6 ; GX_I++ )
      {
         GX_J = 1 ;
         for ( ; GX_J <= 7 ; GX_J++ )
         {
            AV38Calendario[GX_I-1][GX_J-1] = "";
         }
      }
      AV39DiaUtil = new String[6][]  ;
      for ( GX_I = 0; GX_I < 6; GX_I++) AV39DiaUtil[GX_I] = new String[7];
      GX_I = 1 ;
      for ( ; GX_I <= 6 ; GX_I++ )
      {
         GX_J = 1 ;
         for ( ; GX_J <= 7 ; GX_J++ )
         {
            AV39DiaUtil[GX_I-1][GX_J-1] = "";
         }
      }
      AV130Disponivel = "";
      GXt_char1 = "";
      // 100 slots, filled with "" by the same 1-based loop pattern.
      AV44Programa_Autoridade = new String [100] ;
      GX_I = 1 ;
      for ( ; GX_I <= 100 ; GX_I++ )
      {
         AV44Programa_Autoridade[GX_I-1] = "";
      }
      AV45V_Eventos = new String [100] ;
      GX_I = 1 ;
      for ( ; GX_I <= 100 ; GX_I++ )
      {
         AV45V_Eventos[GX_I-1] = "";
      }
      // The outer array's order must match the cursor numbers in getCursors. Entry 0 goes with
      // W00U52 and entry 1 with W00U53, so swapping them would make getResults write user columns
      // into branch buffers. A wrong cast there would throw.
      pr_default = new DataStoreProvider(context, new wca01n__default(),
         new Object[][]{
             new Object[] {
             W00U52_A26CMFilCod, W00U52_A25CMEmpCod, W00U52_A790CMFilNomFa, W00U52_A1825CMFilRazSo
             }
             , new Object[] {
             W00U53_A849CMUsuFun, W00U53_A25CMEmpCod, W00U53_A5287CMUsuNomCo, W00U53_A848CMUsuNom
             }
         }
      );
      reloadDynamicLists(0);
      AV139Pgmdesc = "Inclusão de Horário";
      // The date comes from the context and is pushed into edtavToday, so the control and Gx_date
      // start equal.
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
      AV136Pgmname = "WCA01N";
      edtavPgmname.setValue( AV136Pgmname);
      AV139Pgmdesc = "Inclusão de Horário";
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
      AV136Pgmname = "WCA01N";
      edtavPgmname.setValue( AV136Pgmname);
      // Clears the context's error code before the panel starts handling events.
      context.Gx_err = 0;
      // These six edits can no longer be typed into. updateAttributes still keeps branches for
      // them.
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
   }

}

/// <summary>
/// Holds the two read-only queries used by the panel, with the mapping between their parameters and
/// columns and the buffers set up in wca01n.initialize.
/// </summary>
public class wca01n__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so the definitions are built once and shared by every instance of this helper.
   /// </summary>
   private static CursorDef[] def;

   /// <summary>
   /// Wraps the definitions in ForEachCursor objects. The array position (0 or 1) is the cursor
   /// number later passed to getResults and setParameters.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
     };
   }
   /// <summary>
   /// Builds the definitions only when def is still null, so later calls reuse them.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
        // Each query takes a single SmallInt parameter named @AV15Ec, with precision 3 and scale
        // 0.
        Object[] prmW00U52;
        prmW00U52 = new Object[] {
        new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
        } ;
        Object[] prmW00U53;
        prmW00U53 = new Object[] {
        new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
        } ;
        // W00U52 reads CMFil rows for one CMEmpCod whose CMFilCod lies from 501 to 599 inclusive;
        // for example, 500 is excluded and 599 is included. W00U53 reads CmUsu rows for one
        // CMEmpCod with CMUsuFun equal to '4'. WITH (NOLOCK) makes SQL Server read without shared
        // locks, so uncommitted rows may be returned. Both queries sort only by CMEmpCod, which is
        // fixed by the filter, so row order within a company is not set by the query.
        def= new CursorDef[] {
            new CursorDef("W00U52", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilRazSo] FROM [CMFil] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] >= 501) AND ([CMFilCod] <= 599) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00U52,100,0,true,false )
           ,new CursorDef("W00U53", "SELECT [CMUsuFun], [CMEmpCod], [CMUsuNomCo], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CMUsuFun] = '4') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00U53,100,0,true,false )
        };
     }
  }

  /// <summary>
  /// Maps SQL column ordinals, which start at 1, to buffer slots, which start at 0. Column 1 goes
  /// to buf[0] and so on, each into element [0] of its one-element array. A cursor number other
  /// than 0 or 1 returns without writing anything.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((short[]) buf[0])[0] = rslt.getShort(1) ;
              ((short[]) buf[1])[0] = rslt.getShort(2) ;
              ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
              ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
              return;
           // For W00U53, CMUsuFun is read as a fixed string of length 1 and CMUsuNom as one of
           // length 10, while CMUsuNomCo is read as varchar.
           case 1 :
              ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
              ((short[]) buf[1])[0] = rslt.getShort(2) ;
              ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
              ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
              return;
     }
  }

  /// <summary>
  /// Both cursors bind parms[0] as parameter 1. Unboxing to short throws InvalidCastException
  /// unless the boxed value is a short. A cursor number other than 0 or 1 binds nothing.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           case 0 :
              stmt.SetParameter(1, (short)parms[0]);
              return;
           case 1 :
              stmt.SetParameter(1, (short)parms[0]);
              return;
     }
  }

}

}
