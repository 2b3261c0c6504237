using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	public const int
		UPDATE_SYMBOL=614, UPGRADE_SYMBOL=615, USE_FRM_SYMBOL=619, VIEW_SYMBOL=636, 
		WITH_SYMBOL=645, ROLE_SYMBOL=659, EXCEPT_SYMBOL=663, HISTOGRAM_SYMBOL=674, 
		BUCKETS_SYMBOL=675, INT_NUMBER=747, MULT_OPERATOR=760, DOT_SYMBOL=772, 
		COMMA_SYMBOL=773, AT_SIGN_SYMBOL=783, AT_TEXT_SUFFIX=784;
	[RuleVersion(0)]
	public RoleOrPrivilegeContext roleOrPrivilege() {
		RoleOrPrivilegeContext _localctx = new RoleOrPrivilegeContext(Context, State);
		EnterRule(_localctx, 548, RULE_roleOrPrivilege);
		int _la;
		try {
			State = 4606;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,549,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4565;
				if (!(serverVersion > 80000)) throw new FailedPredicateException(this, "serverVersion > 80000");
				State = 4576;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,545,Context) ) {
				case 1:
					{
					State = 4566;
					roleIdentifierOrText();
					State = 4568;
					ErrorHandler.Sync(this);
					switch (Interpreter.AdaptivePredict(TokenStream,543,Context) ) {
					case 1:
						{
						State = 4567;
						columnInternalRefList();
						}
						break;
					}
					}
					break;
				case 2:
					{
					State = 4570;
					roleIdentifierOrText();
					State = 4574;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case AT_SIGN_SYMBOL:
						{
						State = 4572;
						Match(AT_SIGN_SYMBOL);
						State = 4573;
						textOrIdentifier();
						}
						break;
					case AT_TEXT_SUFFIX:
						{
						State = 4571;
						Match(AT_TEXT_SUFFIX);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4578;
				_la = TokenStream.LA(1);
				if ( !(_la==242 || _la==443 || _la==497 || _la==614) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 4580;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,546,Context) ) {
				case 1:
					{
					State = 4579;
					columnInternalRefList();
					}
					break;
				}
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4582;
				_la = TokenStream.LA(1);
				if ( !(((((_la - 133)) & ~0x3f) == 0 && ((1L << (_la - 133)) & 36030033969577985L) != 0) || _la==236 || ((((_la - 423)) & ~0x3f) == 0 && ((1L << (_la - 423)) & 268435473L) != 0) || _la==510 || _la==565 || _la==594 || _la==616) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4583;
				Match(215);
				State = 4584;
				Match(391);
				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 4585;
				Match(509);
				State = 4586;
				Match(110);
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 4587;
				Match(97);
				State = 4591;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,547,Context) ) {
				case 1:
					{
					State = 4588;
					Match(577);
					State = 4589;
					_localctx.@object = Match(571);
					}
					break;
				case 2:
					{
					State = 4590;
					_localctx.@object = TokenStream.LT(1);
					_la = TokenStream.LA(1);
					if ( !(_la==483 || _la==572 || _la==618 || _la==636) ) {
						_localctx.@object = ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
					    Consume();
					}
					}
					break;
				}
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 4593;
				Match(287);
				State = 4594;
				Match(571);
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 4595;
				Match(459);
				State = 4596;
				_localctx.@object = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==65 || _la==514) ) {
					_localctx.@object = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 4597;
				Match(509);
				State = 4598;
				Match(VIEW_SYMBOL);
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 4599;
				Match(11);
				State = 4601;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,548,Context) ) {
				case 1:
					{
					State = 4600;
					Match(483);
					}
					break;
				}
				}
				break;
			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 4603;
				if (!(serverVersion > 80000)) throw new FailedPredicateException(this, "serverVersion > 80000");
				State = 4604;
				_la = TokenStream.LA(1);
				if ( !(_la==97 || _la==148) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 4605;
				Match(ROLE_SYMBOL);
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public GrantIdentifierContext grantIdentifier() {
		GrantIdentifierContext _localctx = new GrantIdentifierContext(Context, State);
		EnterRule(_localctx, 550, RULE_grantIdentifier);
		int _la;
		try {
			State = 4624;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,552,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4608;
				Match(MULT_OPERATOR);
				State = 4611;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DOT_SYMBOL) {
					{
					State = 4609;
					Match(DOT_SYMBOL);
					State = 4610;
					Match(MULT_OPERATOR);
					}
				}

				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4613;
				schemaRef();
				State = 4616;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DOT_SYMBOL) {
					{
					State = 4614;
					Match(DOT_SYMBOL);
					State = 4615;
					Match(MULT_OPERATOR);
					}
				}

				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4618;
				tableRef();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4619;
				if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
				State = 4620;
				schemaRef();
				State = 4621;
				Match(DOT_SYMBOL);
				State = 4622;
				tableRef();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public RequireListContext requireList() {
		RequireListContext _localctx = new RequireListContext(Context, State);
		EnterRule(_localctx, 552, RULE_requireList);
		int _la;
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 4626;
			requireListElement();
			State = 4633;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,554,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 4628;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==15) {
						{
						State = 4627;
						Match(15);
						}
					}

					State = 4630;
					requireListElement();
					}
					} 
				}
				State = 4635;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,554,Context);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public RequireListElementContext requireListElement() {
		RequireListElementContext _localctx = new RequireListElementContext(Context, State);
		EnterRule(_localctx, 554, RULE_requireListElement);
		int _la;
		try {
			State = 4642;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case 63:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4636;
				_localctx.element = Match(63);
				State = 4637;
				textString();
				}
				break;
			case 259:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4638;
				_localctx.element = Match(259);
				State = 4639;
				textString();
				}
				break;
			case 559:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4640;
				_localctx.element = Match(559);
				State = 4641;
				textString();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public GrantOptionContext grantOption() {
		GrantOptionContext _localctx = new GrantOptionContext(Context, State);
		EnterRule(_localctx, 556, RULE_grantOption);
		try {
			State = 4654;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case 215:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4644;
				_localctx.option = Match(215);
				State = 4645;
				Match(391);
				}
				break;
			case 322:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4646;
				_localctx.option = Match(322);
				State = 4647;
				ulong_number();
				}
				break;
			case 327:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4648;
				_localctx.option = Match(327);
				State = 4649;
				ulong_number();
				}
				break;
			case 321:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4650;
				_localctx.option = Match(321);
				State = 4651;
				ulong_number();
				}
				break;
			case 328:
				EnterOuterAlt(_localctx, 5);
				{
				State = 4652;
				_localctx.option = Match(328);
				State = 4653;
				ulong_number();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public SetRoleContext setRole() {
		SetRoleContext _localctx = new SetRoleContext(Context, State);
		EnterRule(_localctx, 558, RULE_setRole);
		int _la;
		try {
			State = 4679;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,559,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4656;
				Match(506);
				State = 4657;
				Match(ROLE_SYMBOL);
				State = 4658;
				roleList();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4659;
				Match(506);
				State = 4660;
				Match(ROLE_SYMBOL);
				State = 4661;
				_la = TokenStream.LA(1);
				if ( !(_la==128 || _la==369) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4662;
				Match(506);
				State = 4663;
				Match(128);
				State = 4664;
				Match(ROLE_SYMBOL);
				State = 4668;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,557,Context) ) {
				case 1:
					{
					State = 4665;
					roleList();
					}
					break;
				case 2:
					{
					State = 4666;
					Match(369);
					}
					break;
				case 3:
					{
					State = 4667;
					Match(10);
					}
					break;
				}
				State = 4670;
				Match(590);
				State = 4671;
				roleList();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4672;
				Match(506);
				State = 4673;
				Match(ROLE_SYMBOL);
				State = 4674;
				Match(10);
				State = 4677;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EXCEPT_SYMBOL) {
					{
					State = 4675;
					Match(EXCEPT_SYMBOL);
					State = 4676;
					roleList();
					}
				}

				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public RoleListContext roleList() {
		RoleListContext _localctx = new RoleListContext(Context, State);
		EnterRule(_localctx, 560, RULE_roleList);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 4681;
			role();
			State = 4686;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,560,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 4682;
					Match(COMMA_SYMBOL);
					State = 4683;
					role();
					}
					} 
				}
				State = 4688;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,560,Context);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public RoleContext role() {
		RoleContext _localctx = new RoleContext(Context, State);
		EnterRule(_localctx, 562, RULE_role);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4689;
			roleIdentifierOrText();
			State = 4693;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,561,Context) ) {
			case 1:
				{
				State = 4690;
				Match(AT_SIGN_SYMBOL);
				State = 4691;
				textOrIdentifier();
				}
				break;
			case 2:
				{
				State = 4692;
				Match(AT_TEXT_SUFFIX);
				}
				break;
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public TableAdministrationStatementContext tableAdministrationStatement() {
		TableAdministrationStatementContext _localctx = new TableAdministrationStatementContext(Context, State);
		EnterRule(_localctx, 564, RULE_tableAdministrationStatement);
		int _la;
		try {
			State = 4738;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case 14:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4695;
				_localctx.type = Match(14);
				State = 4697;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==284 || _la==375) {
					{
					State = 4696;
					noWriteToBinLog();
					}
				}

				State = 4699;
				Match(574);
				State = 4700;
				tableRefList();
				State = 4703;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,563,Context) ) {
				case 1:
					{
					State = 4701;
					if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
					State = 4702;
					histogram();
					}
					break;
				}
				}
				break;
			case 62:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4705;
				_localctx.type = Match(62);
				State = 4706;
				Match(574);
				State = 4707;
				tableRefList();
				State = 4711;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==56 || ((((_la - 180)) & ~0x3f) == 0 && ((1L << (_la - 180)) & 1048593L) != 0) || _la==333 || _la==431) {
					{
					{
					State = 4708;
					checkOption();
					}
					}
					State = 4713;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
			case 61:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4714;
				_localctx.type = Match(61);
				State = 4715;
				Match(574);
				State = 4716;
				tableRefList();
				State = 4718;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==180 || _la==431) {
					{
					State = 4717;
					_la = TokenStream.LA(1);
					if ( !(_la==180 || _la==431) ) {
					ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
					    Consume();
					}
					}
				}

				}
				break;
			case 388:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4720;
				_localctx.type = Match(388);
				State = 4722;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==284 || _la==375) {
					{
					State = 4721;
					noWriteToBinLog();
					}
				}

				State = 4724;
				Match(574);
				State = 4725;
				tableRefList();
				}
				break;
			case 455:
				EnterOuterAlt(_localctx, 5);
				{
				State = 4726;
				_localctx.type = Match(455);
				State = 4728;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==284 || _la==375) {
					{
					State = 4727;
					noWriteToBinLog();
					}
				}

				State = 4730;
				Match(574);
				State = 4731;
				tableRefList();
				State = 4735;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==180 || _la==431 || _la==USE_FRM_SYMBOL) {
					{
					{
					State = 4732;
					repairType();
					}
					}
					State = 4737;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public HistogramContext histogram() {
		HistogramContext _localctx = new HistogramContext(Context, State);
		EnterRule(_localctx, 566, RULE_histogram);
		int _la;
		try {
			State = 4753;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case UPDATE_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4740;
				Match(UPDATE_SYMBOL);
				State = 4741;
				Match(HISTOGRAM_SYMBOL);
				State = 4742;
				Match(383);
				State = 4743;
				identifierList();
				State = 4747;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WITH_SYMBOL) {
					{
					State = 4744;
					Match(WITH_SYMBOL);
					State = 4745;
					Match(INT_NUMBER);
					State = 4746;
					Match(BUCKETS_SYMBOL);
					}
				}

				}
				break;
			case 148:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4749;
				Match(148);
				State = 4750;
				Match(HISTOGRAM_SYMBOL);
				State = 4751;
				Match(383);
				State = 4752;
				identifierList();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public CheckOptionContext checkOption() {
		CheckOptionContext _localctx = new CheckOptionContext(Context, State);
		EnterRule(_localctx, 568, RULE_checkOption);
		int _la;
		try {
			State = 4758;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case 200:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4755;
				Match(200);
				State = 4756;
				Match(UPGRADE_SYMBOL);
				}
				break;
			case 56:
			case 180:
			case 184:
			case 333:
			case 431:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4757;
				_la = TokenStream.LA(1);
				if ( !(_la==56 || ((((_la - 180)) & ~0x3f) == 0 && ((1L << (_la - 180)) & 17L) != 0) || _la==333 || _la==431) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public RepairTypeContext repairType() {
		RepairTypeContext _localctx = new RepairTypeContext(Context, State);
		EnterRule(_localctx, 570, RULE_repairType);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4760;
			_la = TokenStream.LA(1);
			if ( !(_la==180 || _la==431 || _la==USE_FRM_SYMBOL) ) {
			ErrorHandler.RecoverInline(this);
			}
			else {
				ErrorHandler.ReportMatch(this);
			    Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}
}
