/*
 * Handles one-step buttons on a work panel: six handlers step one of three time fields (Hra22,
 * Hra23, Hra24) up or down by one in its HHMM number, and the rest shift date fields by one day.
 * Each time handler turns the field's time into an integer using the shared scratch fields
 * AV125CharAux and AV124Inteiro, adds or subtracts one, calls S162, formats the number back to
 * "HH:MM" text, and writes the parsed time to both the variable and its edit control. Every
 * handler then calls S132 and closes the event level. If returnInSub is set, it may clean up and
 * returns without calling eventLevelResetContext; otherwise it resets the context. EndEvent holds
 * that closing step for the date handlers, while the time handlers repeat it inline after both
 * S162 and S132.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Http;
	using System.Security.Authentication ;
	using GeneXus.Application ;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using com.genexus.ui;
	public partial class wca01n : GXWorkpanel {
		/// <summary>
		/// Plus button for AV91CMAgeHra22. An empty field (DateTime.MinValue) is left unchanged,
		/// but S132 still runs because it sits outside the check.
		/// </summary>
		protected void E115VU52( )
		{
			/* 'E115' Routine */
			eventLevelContext( ) ;
			if ( ! ( DateTime.MinValue == AV91CMAgeHra22 ) )
			{
				// The direction flag is set before S162 is called, so it already holds "N" for
				// this step when S162 runs; the minus handlers set "S".
				AV129Subtrair = "N";
				// Formats the time as text and keeps five characters from position 12. For
				// example, if that slice is "09:05", the next two lines turn it into "0905" and
				// then into the number 905.
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV91CMAgeHra22, 0, 5, 0, 3, "/", ":", " ")), 12, 5) ;
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "") ;
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, ".")) ;
				// The step is plain integer arithmetic on the HHMM number, not time arithmetic:
				// 905 becomes 906.
				AV124Inteiro = (long)(AV124Inteiro+1) ;
				// S162 runs after the step and before formatting, so any change it makes to
				// AV124Inteiro is the value that gets written back to the field.
				S162( ) ;
				// If S162 asked to leave, the handler may clean up and returns at once, skipping
				// the field update, S132 and eventLevelResetContext.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
				// Below 1000 the number has fewer than four digits, so leading zeros are added. For
				// example, 905 becomes "0905", giving "09:05".
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro ) ;
				}
				else
				{
					// Values of 1000 and up split into hours from characters 1–2 and minutes from
					// characters 3–4 of the trimmed number, so 1430 gives "14:30".
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
				}
				// CToT parses the "HH:MM" text back into a time, and the edit control is set right
				// after, so the screen shows the stepped value.
				AV91CMAgeHra22 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra22.setValue( AV91CMAgeHra22 );
			}
			// Same closing check as after S162, here covering a returnInSub set by S132.
			S132( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Minus button for AV91CMAgeHra22. It follows the same steps as E115 but subtracts one and
		/// sets AV129Subtrair to "S".
		/// </summary>
		protected void E116VU52( )
		{
			/* 'E116' Routine */
			eventLevelContext( ) ;
			if ( ! ( DateTime.MinValue == AV91CMAgeHra22 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV91CMAgeHra22, 0, 5, 0, 3, "/", ":", " ")), 12, 5) ;
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "") ;
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, ".")) ;
				// Stepping 00:00 down gives 0 - 1 = -1. That case is not caught here; it falls
				// into the branch below 1000 and is wrapped by FormatHhmm.
				AV124Inteiro = (long)(AV124Inteiro-1) ;
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
				// A value below 1000 gets a leading zero here. This also applies to values below
				// 100, for example 5, which becomes "00:05".
				if ( AV124Inteiro < 1000 )
				{
					// Negative results also take this branch: -1 goes to FormatHhmm, which turns
					// it into "23:59".
					AV125CharAux = FormatHhmm( AV124Inteiro ) ;
				}
				else
				{
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
				}
				AV91CMAgeHra22 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra22.setValue( AV91CMAgeHra22 );
			}
			// S132 runs whether or not the time was changed.
			S132( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Plus button for AV121CMAgeHra23, with the same flow as E115 applied to the Hra23
		/// variable and edit control.
		/// </summary>
		protected void E117VU52( )
		{
			/* 'E117' Routine */
			eventLevelContext( ) ;
			if ( ! ( DateTime.MinValue == AV121CMAgeHra23 ) )
			{
				AV129Subtrair = "N";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV121CMAgeHra23, 0, 5, 0, 3, "/", ":", " ")), 12, 5) ;
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "") ;
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, ".")) ;
				AV124Inteiro = (long)(AV124Inteiro+1) ;
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro ) ;
				}
				else
				{
					// Reached only for values of 1000 and up; for example, 2300 gives "23:00".
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
				}
				AV121CMAgeHra23 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra23.setValue( AV121CMAgeHra23 );
			}
			// Runs even when AV121CMAgeHra23 is empty.
			S132( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Minus button for AV121CMAgeHra23, mirroring E116, including the wrap from 00:00 to 23:59
		/// through FormatHhmm.
		/// </summary>
		protected void E118VU52( )
		{
			/* 'E118' Routine */
			eventLevelContext( ) ;
			if ( ! ( DateTime.MinValue == AV121CMAgeHra23 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV121CMAgeHra23, 0, 5, 0, 3, "/", ":", " ")), 12, 5) ;
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "") ;
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, ".")) ;
				AV124Inteiro = (long)(AV124Inteiro-1) ;
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro ) ;
				}
				else
				{
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
				}
				// Writes back through CToT and then the Hra23 edit control, so the variable and
				// the screen hold the same value when S132 runs.
				AV121CMAgeHra23 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra23.setValue( AV121CMAgeHra23 );
			}
			S132( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Plus button for AV122CMAgeHra24, mirroring E115.
		/// </summary>
		protected void E119VU52( )
		{
			/* 'E119' Routine */
			eventLevelContext( ) ;
			if ( ! ( DateTime.MinValue == AV122CMAgeHra24 ) )
			{
				AV129Subtrair = "N";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV122CMAgeHra24, 0, 5, 0, 3, "/", ":", " ")), 12, 5) ;
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "") ;
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, ".")) ;
				AV124Inteiro = (long)(AV124Inteiro+1) ;
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro ) ;
				}
				else
				{
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
				}
				// Same write-back as the other time handlers, here for AV122CMAgeHra24 and its
				// control.
				AV122CMAgeHra24 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra24.setValue( AV122CMAgeHra24 );
			}
			S132( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Minus button for AV122CMAgeHra24, mirroring E116.
		/// </summary>
		protected void E120VU52( )
		{
			/* 'E120' Routine */
			eventLevelContext( ) ;
			if ( ! ( DateTime.MinValue == AV122CMAgeHra24 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV122CMAgeHra24, 0, 5, 0, 3, "/", ":", " ")), 12, 5) ;
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "") ;
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, ".")) ;
				// As in E116, subtracting from 0 leaves -1, which FormatHhmm maps to 2359.
				AV124Inteiro = (long)(AV124Inteiro-1) ;
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro ) ;
				}
				else
				{
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
				}
				// The parsed time replaces AV122CMAgeHra24 and is pushed to edtavCmagehra24.
				AV122CMAgeHra24 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra24.setValue( AV122CMAgeHra24 );
			}
			S132( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// The date buttons start here. Each handler moves one AV..CMAgeDta field by one day with
		/// DAdd, pushes the result to its edit control, calls S132 and finishes through EndEvent.
		/// </summary>
		protected void E121VU52( )
		{
			/* 'E121' Routine */
			eventLevelContext( ) ;
			AV48CMAgeDta01 = DateTimeUtil.DAdd( AV48CMAgeDta01, 1);
			// The control is updated before S132 is called, so the variable and the control
			// already agree when S132 runs.
			edtavCmagedta01.setValue( AV48CMAgeDta01 );
			S132( ) ;
			// EndEvent also handles a returnInSub set by S132, ending the event level the same way
			// the time handlers do inline.
			EndEvent( ) ;
		}

		/// <summary>
		/// Minus button for AV48CMAgeDta01: DAdd with -1 moves the date back one day.
		/// </summary>
		protected void E122VU52( )
		{
			/* 'E122' Routine */
			eventLevelContext( ) ;
			AV48CMAgeDta01 = DateTimeUtil.DAdd( AV48CMAgeDta01, -1);
			edtavCmagedta01.setValue( AV48CMAgeDta01 );
			S132( ) ;
			EndEvent( ) ;
		}

		/// <summary>
		/// Plus button for AV50CMAgeDta02, with the same shape as E121.
		/// </summary>
		protected void E123VU52( )
		{
			/* 'E123' Routine */
			eventLevelContext( ) ;
			AV50CMAgeDta02 = DateTimeUtil.DAdd( AV50CMAgeDta02, 1);
			edtavCmagedta02.setValue( AV50CMAgeDta02 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E124VU52( )
		{
			/* 'E124' Routine */
			eventLevelContext( ) ;
			AV50CMAgeDta02 = DateTimeUtil.DAdd( AV50CMAgeDta02, -1);
			edtavCmagedta02.setValue( AV50CMAgeDta02 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E125VU52( )
		{
			/* 'E125' Routine */
			eventLevelContext( ) ;
			AV51CMAgeDta03 = DateTimeUtil.DAdd( AV51CMAgeDta03, 1);
			edtavCmagedta03.setValue( AV51CMAgeDta03 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E126VU52( )
		{
			/* 'E126' Routine */
			eventLevelContext( ) ;
			AV51CMAgeDta03 = DateTimeUtil.DAdd( AV51CMAgeDta03, -1);
			edtavCmagedta03.setValue( AV51CMAgeDta03 );
			S132( ) ;
			EndEvent( ) ;
		}

		/// <summary>
		/// Plus button for AV52CMAgeDta04. The pattern stays the same for each date field that
		/// follows: odd handler numbers add a day and even ones subtract a day.
		/// </summary>
		protected void E127VU52( )
		{
			/* 'E127' Routine */
			eventLevelContext( ) ;
			AV52CMAgeDta04 = DateTimeUtil.DAdd( AV52CMAgeDta04, 1);
			edtavCmagedta04.setValue( AV52CMAgeDta04 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E128VU52( )
		{
			/* 'E128' Routine */
			eventLevelContext( ) ;
			AV52CMAgeDta04 = DateTimeUtil.DAdd( AV52CMAgeDta04, -1);
			edtavCmagedta04.setValue( AV52CMAgeDta04 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E129VU52( )
		{
			/* 'E129' Routine */
			eventLevelContext( ) ;
			AV53CMAgeDta05 = DateTimeUtil.DAdd( AV53CMAgeDta05, 1);
			edtavCmagedta05.setValue( AV53CMAgeDta05 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E130VU52( )
		{
			/* 'E130' Routine */
			eventLevelContext( ) ;
			AV53CMAgeDta05 = DateTimeUtil.DAdd( AV53CMAgeDta05, -1);
			edtavCmagedta05.setValue( AV53CMAgeDta05 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E131VU52( )
		{
			/* 'E131' Routine */
			eventLevelContext( ) ;
			AV54CMAgeDta06 = DateTimeUtil.DAdd( AV54CMAgeDta06, 1);
			edtavCmagedta06.setValue( AV54CMAgeDta06 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E132VU52( )
		{
			/* 'E132' Routine */
			eventLevelContext( ) ;
			AV54CMAgeDta06 = DateTimeUtil.DAdd( AV54CMAgeDta06, -1);
			edtavCmagedta06.setValue( AV54CMAgeDta06 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E133VU52( )
		{
			/* 'E133' Routine */
			eventLevelContext( ) ;
			AV55CMAgeDta07 = DateTimeUtil.DAdd( AV55CMAgeDta07, 1);
			edtavCmagedta07.setValue( AV55CMAgeDta07 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E134VU52( )
		{
			/* 'E134' Routine */
			eventLevelContext( ) ;
			AV55CMAgeDta07 = DateTimeUtil.DAdd( AV55CMAgeDta07, -1);
			edtavCmagedta07.setValue( AV55CMAgeDta07 );
			S132( ) ;
			EndEvent( ) ;
		}

		/// <summary>
		/// Plus button for AV56CMAgeDta08, with the same steps as E121.
		/// </summary>
		protected void E135VU52( )
		{
			/* 'E135' Routine */
			eventLevelContext( ) ;
			AV56CMAgeDta08 = DateTimeUtil.DAdd( AV56CMAgeDta08, 1);
			edtavCmagedta08.setValue( AV56CMAgeDta08 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E136VU52( )
		{
			/* 'E136' Routine */
			eventLevelContext( ) ;
			AV56CMAgeDta08 = DateTimeUtil.DAdd( AV56CMAgeDta08, -1);
			edtavCmagedta08.setValue( AV56CMAgeDta08 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E137VU52( )
		{
			/* 'E137' Routine */
			eventLevelContext( ) ;
			AV57CMAgeDta09 = DateTimeUtil.DAdd( AV57CMAgeDta09, 1);
			edtavCmagedta09.setValue( AV57CMAgeDta09 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E138VU52( )
		{
			/* 'E138' Routine */
			eventLevelContext( ) ;
			AV57CMAgeDta09 = DateTimeUtil.DAdd( AV57CMAgeDta09, -1);
			edtavCmagedta09.setValue( AV57CMAgeDta09 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E139VU52( )
		{
			/* 'E139' Routine */
			eventLevelContext( ) ;
			AV58CMAgeDta10 = DateTimeUtil.DAdd( AV58CMAgeDta10, 1);
			edtavCmagedta10.setValue( AV58CMAgeDta10 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E140VU52( )
		{
			/* 'E140' Routine */
			eventLevelContext( ) ;
			AV58CMAgeDta10 = DateTimeUtil.DAdd( AV58CMAgeDta10, -1);
			edtavCmagedta10.setValue( AV58CMAgeDta10 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E141VU52( )
		{
			/* 'E141' Routine */
			eventLevelContext( ) ;
			AV59CMAgeDta11 = DateTimeUtil.DAdd( AV59CMAgeDta11, 1);
			edtavCmagedta11.setValue( AV59CMAgeDta11 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E142VU52( )
		{
			/* 'E142' Routine */
			eventLevelContext( ) ;
			AV59CMAgeDta11 = DateTimeUtil.DAdd( AV59CMAgeDta11, -1);
			edtavCmagedta11.setValue( AV59CMAgeDta11 );
			S132( ) ;
			EndEvent( ) ;
		}

		/// <summary>
		/// Plus button for AV60CMAgeDta12, with the same steps as E121.
		/// </summary>
		protected void E143VU52( )
		{
			/* 'E143' Routine */
			eventLevelContext( ) ;
			AV60CMAgeDta12 = DateTimeUtil.DAdd( AV60CMAgeDta12, 1);
			edtavCmagedta12.setValue( AV60CMAgeDta12 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E144VU52( )
		{
			/* 'E144' Routine */
			eventLevelContext( ) ;
			AV60CMAgeDta12 = DateTimeUtil.DAdd( AV60CMAgeDta12, -1);
			edtavCmagedta12.setValue( AV60CMAgeDta12 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E145VU52( )
		{
			/* 'E145' Routine */
			eventLevelContext( ) ;
			AV61CMAgeDta13 = DateTimeUtil.DAdd( AV61CMAgeDta13, 1);
			edtavCmagedta13.setValue( AV61CMAgeDta13 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E146VU52( )
		{
			/* 'E146' Routine */
			eventLevelContext( ) ;
			AV61CMAgeDta13 = DateTimeUtil.DAdd( AV61CMAgeDta13, -1);
			edtavCmagedta13.setValue( AV61CMAgeDta13 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E147VU52( )
		{
			/* 'E147' Routine */
			eventLevelContext( ) ;
			AV62CMAgeDta14 = DateTimeUtil.DAdd( AV62CMAgeDta14, 1);
			edtavCmagedta14.setValue( AV62CMAgeDta14 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E148VU52( )
		{
			/* 'E148' Routine */
			eventLevelContext( ) ;
			AV62CMAgeDta14 = DateTimeUtil.DAdd( AV62CMAgeDta14, -1);
			edtavCmagedta14.setValue( AV62CMAgeDta14 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E149VU52( )
		{
			/* 'E149' Routine */
			eventLevelContext( ) ;
			AV63CMAgeDta15 = DateTimeUtil.DAdd( AV63CMAgeDta15, 1);
			edtavCmagedta15.setValue( AV63CMAgeDta15 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E150VU52( )
		{
			/* 'E150' Routine */
			eventLevelContext( ) ;
			AV63CMAgeDta15 = DateTimeUtil.DAdd( AV63CMAgeDta15, -1);
			edtavCmagedta15.setValue( AV63CMAgeDta15 );
			S132( ) ;
			EndEvent( ) ;
		}

		/// <summary>
		/// Plus button for AV64CMAgeDta16, with the same steps as E121.
		/// </summary>
		protected void E151VU52( )
		{
			/* 'E151' Routine */
			eventLevelContext( ) ;
			AV64CMAgeDta16 = DateTimeUtil.DAdd( AV64CMAgeDta16, 1);
			edtavCmagedta16.setValue( AV64CMAgeDta16 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E152VU52( )
		{
			/* 'E152' Routine */
			eventLevelContext( ) ;
			AV64CMAgeDta16 = DateTimeUtil.DAdd( AV64CMAgeDta16, -1);
			edtavCmagedta16.setValue( AV64CMAgeDta16 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E153VU52( )
		{
			/* 'E153' Routine */
			eventLevelContext( ) ;
			AV65CMAgeDta17 = DateTimeUtil.DAdd( AV65CMAgeDta17, 1);
			edtavCmagedta17.setValue( AV65CMAgeDta17 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E154VU52( )
		{
			/* 'E154' Routine */
			eventLevelContext( ) ;
			AV65CMAgeDta17 = DateTimeUtil.DAdd( AV65CMAgeDta17, -1);
			edtavCmagedta17.setValue( AV65CMAgeDta17 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E155VU52( )
		{
			/* 'E155' Routine */
			eventLevelContext( ) ;
			AV66CMAgeDta18 = DateTimeUtil.DAdd( AV66CMAgeDta18, 1);
			edtavCmagedta18.setValue( AV66CMAgeDta18 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E156VU52( )
		{
			/* 'E156' Routine */
			eventLevelContext( ) ;
			AV66CMAgeDta18 = DateTimeUtil.DAdd( AV66CMAgeDta18, -1);
			edtavCmagedta18.setValue( AV66CMAgeDta18 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E157VU52( )
		{
			/* 'E157' Routine */
			eventLevelContext( ) ;
			AV67CMAgeDta19 = DateTimeUtil.DAdd( AV67CMAgeDta19, 1);
			edtavCmagedta19.setValue( AV67CMAgeDta19 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E158VU52( )
		{
			/* 'E158' Routine */
			eventLevelContext( ) ;
			AV67CMAgeDta19 = DateTimeUtil.DAdd( AV67CMAgeDta19, -1);
			edtavCmagedta19.setValue( AV67CMAgeDta19 );
			S132( ) ;
			EndEvent( ) ;
		}

		/// <summary>
		/// Plus button for AV68CMAgeDta20, with the same steps as E121.
		/// </summary>
		protected void E159VU52( )
		{
			/* 'E159' Routine */
			eventLevelContext( ) ;
			AV68CMAgeDta20 = DateTimeUtil.DAdd( AV68CMAgeDta20, 1);
			edtavCmagedta20.setValue( AV68CMAgeDta20 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E160VU52( )
		{
			/* 'E160' Routine */
			eventLevelContext( ) ;
			AV68CMAgeDta20 = DateTimeUtil.DAdd( AV68CMAgeDta20, -1);
			edtavCmagedta20.setValue( AV68CMAgeDta20 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E161VU52( )
		{
			/* 'E161' Routine */
			eventLevelContext( ) ;
			AV69CMAgeDta21 = DateTimeUtil.DAdd( AV69CMAgeDta21, 1);
			edtavCmagedta21.setValue( AV69CMAgeDta21 );
			S132( ) ;
			EndEvent( ) ;
		}

		protected void E162VU52( )
		{
			/* 'E162' Routine */
			eventLevelContext( ) ;
			AV69CMAgeDta21 = DateTimeUtil.DAdd( AV69CMAgeDta21, -1);
			edtavCmagedta21.setValue( AV69CMAgeDta21 );
			S132( ) ;
			EndEvent( ) ;
		}

		/// <summary>
		/// Plus button for AV70CMAgeDta22, the last handler shown, with the same shape as E121.
		/// </summary>
		protected void E163VU52( )
		{
			/* 'E163' Routine */
			eventLevelContext( ) ;
			AV70CMAgeDta22 = DateTimeUtil.DAdd( AV70CMAgeDta22, 1);
			edtavCmagedta22.setValue( AV70CMAgeDta22 );
			S132( ) ;
			EndEvent( ) ;
		}

		/// <summary>
		/// Shared closing step for the date handlers. When returnInSub is set, it calls cleanup
		/// only if canCleanup allows it, then returns without eventLevelResetContext, so the
		/// context from eventLevelContext stays in place. Otherwise it resets that context.
		/// </summary>
		private void EndEvent( )
		{
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return;
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Formats an HHMM number as "HH:MM" with zero padding. The time handlers call it only for
		/// values below 1000, where the padding is what makes the split into hours and minutes
		/// work.
		/// </summary>
		private string FormatHhmm( long hhmm )
		{
			// In the shown callers, a negative value comes from stepping 00:00 down. It wraps to
			// 2359, the last minute of the day.
			if ( hhmm < 0 )
			{
				hhmm = 2359;
			}
			// The "0000" format pads with leading zeros, so 2359 stays "2359" and 5 becomes
			// "0005". The string is then split into two-character halves.
			string digits = hhmm.ToString( "0000" ) ;
			return digits.Substring( 0, 2)+":"+digits.Substring( 2, 2) ;
		}
	}
}
