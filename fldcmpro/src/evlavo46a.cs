/*
 * Validates and reformats an identifier string of up to 18 characters that may contain spaces,
 * dots, hyphens and slashes. execute copies its three ref arguments into fields, runs initialize
 * and then executePrivate, and copies the fields back. The caller gets AV16vFlag (0 accepted, 1
 * rejected) and, on acceptance, AV15Cha18 rewritten in punctuated form. executePrivate strips
 * separators, rejects blank, all-zero and repeated-digit values, then tests two mod-11 check
 * digits over 14 positions and, for short or failing values, over 11. Each path through
 * executePrivate ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;

	using GeneXus.Windows;
	using System.Threading;
	using GeneXus.Procedure;
namespace GeneXus.Programs
{
/// <summary>
/// evlavo46a
/// </summary>
public class evlavo46a : GXWinProcedure
{
   /// <summary>
   /// This constructor and the parameterless one create and own a fresh context, so IsMain is true
   /// and cleanup closes its connections.
   /// </summary>
   public evlavo46a( int hnd ,ModelContext jContext)
      : base( hnd , jContext )
   {
                IsMain = true;
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
	}

	public evlavo46a( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Constructors taking the caller's context set IsMain false so that cleanup leaves the
	/// caller's connections open.
	/// </summary>
	public evlavo46a( IGxContext context )
	   : base( -1 , (ModelContext)null )
	{
		this.context = context;
		IsMain = false;
	}

	public evlavo46a( IGxContext context ,
	                    int hnd ,
	                    ModelContext jContext )
	   : base( hnd , jContext )
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	/// <summary>
	/// The ref arguments carry input and output: AV15Cha18 may come back reformatted, AV16vFlag
	/// comes back 0 or 1, and AV44CPF is returned unchanged.
	/// </summary>
	public void execute( ref string aP0_Cha18 ,
			     ref short aP1_vFlag ,
			     ref string aP2_CPF )
	{
		this.AV15Cha18 = aP0_Cha18;
		this.AV16vFlag = aP1_vFlag;
		this.AV44CPF = aP2_CPF;
		initialize();
		executePrivate();
		aP0_Cha18=this.AV15Cha18;
		aP1_vFlag=this.AV16vFlag;
		aP2_CPF=this.AV44CPF;
	}

	/// <summary>
	/// Passes the instance's aP2_CPF field as the third argument and returns AV44CPF after the run.
	/// </summary>
	public string executeUdp( ref string aP0_Cha18 ,
				  ref short aP1_vFlag )
	{
		execute(ref aP0_Cha18, ref aP1_vFlag, ref aP2_CPF);
		return AV44CPF ;
	}

	/// <summary>
	/// Runs validation on a new instance on a thread pool worker; this call returns without waiting
	/// for it.
	/// </summary>
	public void executeSubmit( ref string aP0_Cha18 ,
				   ref short aP1_vFlag ,
				   ref string aP2_CPF )
	{
		evlavo46a objpcm46a;
		objpcm46a = new evlavo46a();
		objpcm46a.AV15Cha18 = aP0_Cha18;
		objpcm46a.AV16vFlag = aP1_vFlag;
		objpcm46a.AV44CPF = aP2_CPF;
		objpcm46a.context.SetSubmitInitialConfig(context);
		objpcm46a.initialize();
		// The new instance is the callback state, so executePrivateCatch runs against its fields
		// rather than this instance's.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm46a);
	   // The ref parameters receive this instance's fields, not the queued run's results, because
	   // that run proceeds later on another thread.
	   aP0_Cha18=this.AV15Cha18;
	   aP1_vFlag=this.AV16vFlag;
	   aP2_CPF=this.AV44CPF;
	}

	private void executePrivateCatch(object stateInfo)
	{
		try
		{
			((evlavo46a)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Records the exception under "SIL3000" before rethrowing it.
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate()
	{
		// Errors reported through the handler created in initialize are sent to S111, so
		// initialize must run before this.
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		AV17CGCCPF = "";
		AV16vFlag = 0;
		// Blank input and the punctuation-only forms "00.000.000/0000-00", "..- 0" and "..-" are
		// rejected before any digits are read.
		if ( StringUtil.RTrim( AV15Cha18) == "" || StringUtil.StrCmp(StringUtil.Trim( AV15Cha18), "00.000.000/0000-00") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV15Cha18), "..- 0") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV15Cha18), "..-") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		// These checks compare the raw input exactly, so they only catch eleven repeated digits
		// with no separators; punctuated forms are caught again after stripping.
		if ( StringUtil.StrCmp(AV15Cha18, "11111111111") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "22222222222") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "33333333333") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "44444444444") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "55555555555") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "66666666666") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "77777777777") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "88888888888") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "99999999999") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV15Cha18, "0") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		// AV41VQtdDig counts every kept character, while AV38VQtdNum counts only those from the
		// first nonzero digit on.
		AV19vCont = 1;
		AV38VQtdNum = 0;
		AV41VQtdDig = 0;
		AV37VFlaMaior = "N";
		AV40VCgCpAC = "";
		while ( AV19vCont <= 18 )
		{
			// Space, dot, hyphen and slash are skipped; any other character, letters included, is
			// kept.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15Cha18, AV19vCont, 1), " ") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( AV15Cha18, AV19vCont, 1), ".") != 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.Substring( AV15Cha18, AV19vCont, 1), "-") != 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.Substring( AV15Cha18, AV19vCont, 1), "/") != 0 )
						{
							AV18vNum = StringUtil.Substring( AV15Cha18, AV19vCont, 1);
							// Drops any position whose substring trims to nothing.
							if ( StringUtil.RTrim( AV18vNum) != "" )
							{
								// Leading zeros go to AV17CGCCPF but not to AV40VCgCpAC; e.g.
								// "0012345" gives AV17CGCCPF "0012345", AV40VCgCpAC "12345",
								// AV38VQtdNum 5.
								if ( StringUtil.StrCmp(AV18vNum, "0") != 0 )
								{
									AV37VFlaMaior = "S";
									AV38VQtdNum = (short)(AV38VQtdNum+1);
									AV40VCgCpAC = StringUtil.Concat( AV40VCgCpAC, AV18vNum, "");
								}
								if ( ( StringUtil.StrCmp(AV18vNum, "0") == 0 ) && ( StringUtil.StrCmp(AV37VFlaMaior, "S") == 0 ) )
								{
									AV38VQtdNum = (short)(AV38VQtdNum+1);
									AV40VCgCpAC = StringUtil.Concat( AV40VCgCpAC, AV18vNum, "");
								}
								AV41VQtdDig = (short)(AV41VQtdDig+1);
								AV17CGCCPF = StringUtil.Concat( AV17CGCCPF, AV18vNum, "");
							}
						}
					}
				}
			}
			AV19vCont = (short)(AV19vCont+1);
		}
		// Repeats the repeated-digit checks on the separator-free string.
		if ( StringUtil.StrCmp(AV17CGCCPF, "11111111111") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV17CGCCPF, "22222222222") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV17CGCCPF, "33333333333") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV17CGCCPF, "44444444444") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV17CGCCPF, "55555555555") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV17CGCCPF, "66666666666") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV17CGCCPF, "77777777777") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV17CGCCPF, "88888888888") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( StringUtil.StrCmp(AV17CGCCPF, "99999999999") == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		// AV38VQtdNum 0 means every kept digit was zero.
		if ( StringUtil.StrCmp(AV17CGCCPF, "0") == 0 || AV38VQtdNum == 0 )
		{
			AV16vFlag = 1;
			cleanup();
			return;
		}
		if ( AV16vFlag == 1 )
		{
			cleanup();
			return;
		}
		AV28vNumero1 = (long)(NumberUtil.Val( AV17CGCCPF, "."));
		// Str right-aligns the number in 14 characters, so shorter values get leading spaces that
		// Val later reads as 0 and digit positions stay fixed; "12345678909" becomes three spaces
		// then the digits.
		AV17CGCCPF = StringUtil.Str( (decimal)(AV28vNumero1), 14, 0);
		// More than 9 significant digits tries the 14-position check first.
		if ( AV38VQtdNum > 9 )
		{
			AV16vFlag = 0;
			AV25Tot = 0;
			AV22Pos = 1;
			AV24Pes = 5;
			AV20Dig1 = 0;
			AV21Dig2 = 0;
			// The weight drops by one each step and wraps from 1 back to 9, giving
			// 5,4,3,2,9,8,7,6,5 here.
			while ( AV22Pos <= 9 )
			{
				AV23Num = (short)(NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, AV22Pos, 1), ".")*AV24Pes);
				AV25Tot = (long)(AV25Tot+AV23Num);
				AV24Pes = (short)(AV24Pes-1);
				AV22Pos = (short)(AV22Pos+1);
				if ( AV24Pes < 2 )
				{
					AV24Pes = 9;
				}
			}
			// AV24Pes is not reset, so positions 10 to 12 continue with 4,3,2.
			AV22Pos = 10;
			while ( AV22Pos <= 12 )
			{
				AV23Num = (short)(NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, AV22Pos, 1), ".")*AV24Pes);
				AV25Tot = (long)(AV25Tot+AV23Num);
				AV24Pes = (short)(AV24Pes-1);
				AV22Pos = (short)(AV22Pos+1);
				if ( AV24Pes < 2 )
				{
					AV24Pes = 9;
				}
			}
			// Remainder mod 11; a remainder of 0 or 1 gives check digit 0, otherwise 11 minus the
			// remainder.
			AV26Res = (long)(AV25Tot-NumberUtil.Int( AV25Tot/ (decimal)(11))*(decimal)11);
			if ( AV26Res == 0 || AV26Res == 1 )
			{
				AV20Dig1 = 0;
			}
			else
			{
				AV20Dig1 = (short)(11-AV26Res);
			}
			AV25Tot = 0;
			// Second digit weights over positions 1 to 13: 6,5,4,3,2,9,8,7,6,5,4,3,2.
			AV24Pes = 6;
			AV22Pos = 1;
			while ( AV22Pos <= 9 )
			{
				AV23Num = (short)(NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, AV22Pos, 1), ".")*AV24Pes);
				AV25Tot = (long)(AV25Tot+AV23Num);
				AV24Pes = (short)(AV24Pes-1);
				AV22Pos = (short)(AV22Pos+1);
				if ( AV24Pes < 2 )
				{
					AV24Pes = 9;
				}
			}
			AV22Pos = 10;
			while ( AV22Pos <= 13 )
			{
				AV23Num = (short)(NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, AV22Pos, 1), ".")*AV24Pes);
				AV25Tot = (long)(AV25Tot+AV23Num);
				AV24Pes = (short)(AV24Pes-1);
				AV22Pos = (short)(AV22Pos+1);
				if ( AV24Pes < 2 )
				{
					AV24Pes = 9;
				}
			}
			AV26Res = (long)(AV25Tot-NumberUtil.Int( AV25Tot/ (decimal)(11))*(decimal)11);
			if ( AV26Res == 0 || AV26Res == 1 )
			{
				AV21Dig2 = 0;
			}
			else
			{
				AV21Dig2 = (short)(11-AV26Res);
			}
			// Positions 13 and 14 must equal the two computed digits; "12345678909" gives first
			// digit 7 against its 0, fails, and falls to the 11-position check.
			if ( ( NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, 13, 1), ".") != DecimalUtil.ToDecimal( AV20Dig1) ) || ( NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, 14, 1), ".") != DecimalUtil.ToDecimal( AV21Dig2) ) )
			{
				AV16vFlag = 1;
			}
			else
			{
				// Restores the leading zeros dropped from AV40VCgCpAC: 12 significant digits give
				// 2, and Concat with an empty first part places "00" in front.
				AV39VQtdfalta = (short)(14-AV38VQtdNum);
				if ( AV39VQtdfalta <= 0 )
				{
					AV17CGCCPF = AV40VCgCpAC;
				}
				if ( AV39VQtdfalta == 1 )
				{
					AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "0");
				}
				else
				{
					if ( AV39VQtdfalta == 2 )
					{
						AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "00");
					}
					else
					{
						if ( AV39VQtdfalta == 3 )
						{
							AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "000");
						}
						else
						{
							if ( AV39VQtdfalta == 4 )
							{
								AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "0000");
							}
							else
							{
								if ( AV39VQtdfalta == 5 )
								{
									AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "00000");
								}
								else
								{
									if ( AV39VQtdfalta == 6 )
									{
										AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "000000");
									}
								}
							}
						}
					}
				}
				// Layout positions 1-2, 3-5, 6-8, 9-12, 13-14: "12345678901234" becomes
				// "12.345.678/9012-34".
				AV31vCGC01 = StringUtil.Concat( StringUtil.Substring( AV17CGCCPF, 1, 2), StringUtil.Substring( AV17CGCCPF, 3, 3), ".");
				AV32vCGC03 = StringUtil.Concat( StringUtil.Substring( AV17CGCCPF, 6, 3), StringUtil.Substring( AV17CGCCPF, 9, 4), "/");
				AV33vCGC04 = StringUtil.Concat( AV31vCGC01, AV32vCGC03, ".");
				AV15Cha18 = StringUtil.Concat( AV33vCGC04, StringUtil.Substring( AV17CGCCPF, 13, 2), "-");
			}
		}
		// Runs for 9 or fewer significant digits, or after a failed 14-position check with at most
		// 11; a passed 14-position check with 10 or 11 digits skips this.
		if ( ( ( AV16vFlag == 1 ) && ( AV38VQtdNum <= 11 ) ) || ( AV38VQtdNum <= 9 ) )
		{
			// Clearing the flag lets a pass here override the earlier failure.
			AV16vFlag = 0;
			AV25Tot = 0;
			// Positions 4 to 12 are the first nine of the last eleven padded positions, weighted
			// 10 down to 2; for "12345678909" the sum is 210, remainder 1, so digit 0.
			AV22Pos = 4;
			AV24Pes = 10;
			AV20Dig1 = 0;
			AV21Dig2 = 0;
			while ( AV22Pos <= 12 )
			{
				AV23Num = (short)(NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, AV22Pos, 1), ".")*AV24Pes);
				AV25Tot = (long)(AV25Tot+AV23Num);
				AV24Pes = (short)(AV24Pes-1);
				AV22Pos = (short)(AV22Pos+1);
				if ( AV24Pes < 2 )
				{
					AV24Pes = 9;
				}
			}
			AV26Res = (long)(AV25Tot-NumberUtil.Int( AV25Tot/ (decimal)(11))*(decimal)11);
			if ( AV26Res == 0 || AV26Res == 1 )
			{
				AV20Dig1 = 0;
			}
			else
			{
				AV20Dig1 = (short)(11-AV26Res);
			}
			AV25Tot = 0;
			// Weights 11 down to 2 over positions 4 to 13; for "12345678909" the sum is 255,
			// remainder 2, so digit 9, which matches.
			AV24Pes = 11;
			AV22Pos = 4;
			while ( AV22Pos <= 13 )
			{
				AV23Num = (short)(NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, AV22Pos, 1), ".")*AV24Pes);
				AV25Tot = (long)(AV25Tot+AV23Num);
				AV24Pes = (short)(AV24Pes-1);
				AV22Pos = (short)(AV22Pos+1);
				if ( AV24Pes < 2 )
				{
					AV24Pes = 9;
				}
			}
			AV26Res = (long)(AV25Tot-NumberUtil.Int( AV25Tot/ (decimal)(11))*(decimal)11);
			if ( AV26Res == 0 || AV26Res == 1 )
			{
				AV21Dig2 = 0;
			}
			else
			{
				AV21Dig2 = (short)(11-AV26Res);
			}
			if ( ( NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, 13, 1), ".") != DecimalUtil.ToDecimal( AV20Dig1) ) || ( NumberUtil.Val( StringUtil.Substring( AV17CGCCPF, 14, 1), ".") != DecimalUtil.ToDecimal( AV21Dig2) ) )
			{
				AV16vFlag = 1;
			}
			else
			{
				// Same zero restoration, to a length of 11.
				AV39VQtdfalta = (short)(11-AV38VQtdNum);
				if ( AV39VQtdfalta <= 0 )
				{
					AV17CGCCPF = AV40VCgCpAC;
				}
				if ( AV39VQtdfalta == 1 )
				{
					AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "0");
				}
				else
				{
					if ( AV39VQtdfalta == 2 )
					{
						AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "00");
					}
					else
					{
						if ( AV39VQtdfalta == 3 )
						{
							AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "000");
						}
						else
						{
							if ( AV39VQtdfalta == 4 )
							{
								AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "0000");
							}
							else
							{
								if ( AV39VQtdfalta == 5 )
								{
									AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "00000");
								}
								else
								{
									if ( AV39VQtdfalta == 6 )
									{
										AV17CGCCPF = StringUtil.Concat( "", AV40VCgCpAC, "000000");
									}
								}
							}
						}
					}
				}
				// Layout 3.3.3-2: "12345678909" becomes "123.456.789-09".
				AV34VCPF01 = StringUtil.Concat( StringUtil.Substring( AV17CGCCPF, 1, 3), StringUtil.Substring( AV17CGCCPF, 4, 3), ".");
				AV35VCPF02 = StringUtil.Concat( StringUtil.Substring( AV17CGCCPF, 7, 3), StringUtil.Substring( AV17CGCCPF, 10, 2), "-");
				AV15Cha18 = StringUtil.Concat( AV34VCPF01, AV35VCPF02, ".");
			}
		}
		// With AV44CPF "S", a result starting "00.0" loses its first four characters and keeps the
		// next 14: "00.012.345/6789-01" becomes "12.345/6789-01".
		if ( StringUtil.StrCmp(AV44CPF, "S") == 0 )
		{
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15Cha18, 1, 4), "00.0") == 0 )
			{
				AV15Cha18 = StringUtil.Substring( AV15Cha18, 5, 14);
			}
		}
		cleanup();
	}

	/// <summary>
	/// Error routine: sends the error code, padded to 3 characters, with the table name and this
	/// program's name to evlavo70a addressed to "SUPERVISOR", then clears the message.
	/// </summary>
	protected void S111( )
	{
		/* 'LOGERRORS' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// Gx_eop is passed by ref to evlavo70b and the returned value written back to the context.
		GXt_int1 = context.Gx_eop;
		new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
		context.Gx_eop = GXt_int1;
		// Empty strings and "SUPERVISOR" go through temporaries because evlavo70a takes ref
		// arguments.
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "SUPERVISOR";
		new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV56Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	public override void cleanup( )
	{
		CloseOpenCursors();
		// Only a context this instance created is closed; a borrowed one stays open.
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
		// Must run before executePrivate, which installs S111 on this handler.
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
		AV17CGCCPF = "";
		AV37VFlaMaior = "";
		AV40VCgCpAC = "";
		AV18vNum = "";
		AV31vCGC01 = "";
		AV32vCGC03 = "";
		AV33vCGC04 = "";
		AV34VCPF01 = "";
		AV35VCPF02 = "";
		Gx_msg = "";
		AV56Pgmname = "";
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		// Program name S111 passes to evlavo70a.
		AV56Pgmname = "EVLAVO46A";
		AV56Pgmname = "EVLAVO46A";
		context.Gx_err = 0;
	}

	/// <summary>
	/// 0 when the value was accepted, 1 when rejected; copied back to the caller.
	/// </summary>
	private short AV16vFlag ;
	private short AV19vCont ;
	/// <summary>
	/// Significant digits after leading zeros; selects the 14- or 11-position check and the zero
	/// padding.
	/// </summary>
	private short AV38VQtdNum ;
	private short AV41VQtdDig ;
	private short AV22Pos ;
	private short AV24Pes ;
	private short AV20Dig1 ;
	private short AV21Dig2 ;
	private short AV23Num ;
	private short AV39VQtdfalta ;
	private short GXt_int1 ;
	private long AV28vNumero1 ;
	private long AV25Tot ;
	private long AV26Res ;
	/// <summary>
	/// Caller's string, replaced with the punctuated form only when a check passes.
	/// </summary>
	private string AV15Cha18 ;
	private string AV44CPF ;
	/// <summary>
	/// Kept characters, then the 14-wide padded number, then the zero-restored digits used for
	/// formatting.
	/// </summary>
	private string AV17CGCCPF ;
	/// <summary>
	/// "S" once a nonzero digit has been seen, so later zeros count as significant.
	/// </summary>
	private string AV37VFlaMaior ;
	private string AV40VCgCpAC ;
	private string AV18vNum ;
	private string AV31vCGC01 ;
	private string AV32vCGC03 ;
	private string AV33vCGC04 ;
	private string AV34VCPF01 ;
	private string AV35VCPF02 ;
	private string Gx_msg ;
	private string AV56Pgmname ;
	private string GXt_char2 ;
	private string GXt_char3 ;
	private string GXt_char4 ;
	private string GXt_char5 ;
	private bool returnInSub ;
	private string aP0_Cha18 ;
	private short aP1_vFlag ;
	private string aP2_CPF ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
}
}
