import java.io.IOException;
import java.io.UncheckedIOException;
import java.io.Writer;
import java.nio.file.Files;
import java.nio.file.Paths;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.HashMap;
import java.util.List;
import java.util.Map;

import org.antlr.v4.Tool;
import org.antlr.v4.analysis.AnalysisPipeline;
import org.antlr.v4.automata.LexerATNFactory;
import org.antlr.v4.automata.ParserATNFactory;
import org.antlr.v4.codegen.CodeGenPipeline;
import org.antlr.v4.codegen.CodeGenerator;
import org.antlr.v4.runtime.Token;
import org.antlr.v4.runtime.atn.ATN;
import org.antlr.v4.runtime.atn.ATNState;
import org.antlr.v4.runtime.atn.AtomTransition;
import org.antlr.v4.runtime.atn.BasicState;
import org.antlr.v4.runtime.atn.BlockEndState;
import org.antlr.v4.runtime.atn.DecisionState;
import org.antlr.v4.runtime.atn.RuleStartState;
import org.antlr.v4.runtime.atn.RuleStopState;
import org.antlr.v4.runtime.atn.StarLoopEntryState;
import org.antlr.v4.runtime.atn.TokensStartState;
import org.antlr.v4.runtime.atn.Transition;
import org.antlr.v4.semantics.SemanticPipeline;
import org.antlr.v4.tool.ErrorType;
import org.antlr.v4.tool.Grammar;
import org.antlr.v4.tool.LexerGrammar;

/**
 * ANTLR with the parser ATN renumbered before analysis and code generation, so that the
 * first commit's rule methods keep their state and decision numbers (see README.md, Regenerating).
 * Usage: java -cp antlr.jar:dir Renumber shifts.tsv predicts.tsv [ANTLR arguments]
 * shifts.tsv: rule, state shift, decision shift (first commit minus plain ANTLR; where the
 * decision shift is empty the rule's decisions take the numbers that predicts.tsv names).
 * predicts.tsv: rule, N, d for each AdaptivePredict(TokenStream, d, Context) of the first
 * commit after State = N.
 */
public class Renumber extends Tool {
	final Map<Integer, int[]> shifts = new HashMap<>();
	final List<int[]> predicts = new ArrayList<>();

	public Renumber(String shiftsFile, String predictsFile, String[] args) throws IOException {
		super(args);
		for (String line : Files.readAllLines(Paths.get(shiftsFile))) {
			String[] f = line.split("\t", -1);
			if (f.length < 2 || !f[0].matches("\\d+") || f[1].trim().isEmpty()) continue;
			Integer d = f.length > 2 && !f[2].trim().isEmpty() ? Integer.valueOf(f[2].trim()) : null;
			shifts.put(Integer.valueOf(f[0]), new int[] { Integer.parseInt(f[1].trim()), d == null ? 0 : d, d == null ? 0 : 1 });
		}
		for (String line : Files.readAllLines(Paths.get(predictsFile))) {
			String[] f = line.split("\t");
			if (f.length < 3 || !f[0].matches("\\d+")) continue;
			predicts.add(new int[] { Integer.parseInt(f[0]), Integer.parseInt(f[1]), Integer.parseInt(f[2]) });
		}
	}

	public static void main(String[] args) {
		Renumber antlr;
		try {
			antlr = new Renumber(args[0], args[1], Arrays.copyOfRange(args, 2, args.length));
		}
		catch (IOException e) {
			throw new UncheckedIOException(e);
		}
		antlr.processGrammarsOnCommandLine();
		antlr.exit(antlr.errMgr.getNumErrors() > 0 ? 1 : 0);
	}

	/** Tool.processNonCombinedGrammar with the renumbering after the ATN is built. */
	@Override
	public void processNonCombinedGrammar(Grammar g, boolean gencode) {
		if (g.ast == null || g.ast.hasErrors) return;
		if (checkForRuleIssues(g)) return;
		int prevErrors = errMgr.getNumErrors();
		new SemanticPipeline(g).process();
		if (errMgr.getNumErrors() > prevErrors) return;
		CodeGenerator codeGenerator = CodeGenerator.create(g);
		if (codeGenerator == null) return;
		g.atn = g.isLexer() ? new LexerATNFactory((LexerGrammar)g, codeGenerator).createATN() : new ParserATNFactory(g).createATN();
		if (!g.isLexer()) renumber(g);
		if (generate_ATN_dot) generateATNs(g);
		if (gencode && g.tool.getNumErrors() == 0) {
			String interpFile = generateInterpreterData(g);
			try (Writer fw = getOutputFileWriter(g, g.name + ".interp")) {
				fw.write(interpFile);
			}
			catch (IOException ioe) {
				errMgr.toolError(ErrorType.CANNOT_WRITE_FILE, ioe);
			}
		}
		new AnalysisPipeline(g).process();
		if (g.tool.getNumErrors() > prevErrors) return;
		if (gencode) new CodeGenPipeline(g, codeGenerator).process();
	}

	static void check(boolean ok, String message) {
		if (!ok) throw new IllegalStateException("renumber: " + message);
	}

	void renumber(Grammar g) {
		ATN atn = g.atn;
		List<ATNState> states = new ArrayList<>(atn.states);
		// the one EOF target that follows the start rules belongs to no rule body
		List<ATNState> eofTargets = new ArrayList<>();
		for (ATNState s : states) {
			if (!(s instanceof RuleStopState)) continue;
			for (Transition t : s.getTransitions()) {
				if (t instanceof AtomTransition && ((AtomTransition)t).label == Token.EOF && !eofTargets.contains(t.target)) eofTargets.add(t.target);
			}
		}

		// states: start/stop stay, first-commit bodies shift, the rest fill the holes in order
		Map<Integer, ATNState> taken = new HashMap<>();
		int[] newNumber = new int[states.size()];
		Arrays.fill(newNumber, -1);
		int moved = 0;
		List<ATNState> blockEnds = new ArrayList<>();
		for (ATNState s : states) {
			if (s == null) continue;
			int n = s.stateNumber;
			int[] shift = shifts.get(s.ruleIndex);
			if (s instanceof RuleStartState || s instanceof RuleStopState) {
				check(n == 2 * s.ruleIndex + (s instanceof RuleStopState ? 1 : 0), "rule " + s.ruleIndex + " start/stop state " + n);
				newNumber[n] = n;
			}
			else if (shift != null && s instanceof BlockEndState) {
				blockEnds.add(s);
				continue;
			}
			else if (shift != null && !eofTargets.contains(s)) {
				newNumber[n] = n + shift[0];
				check(newNumber[n] >= 0, "rule " + s.ruleIndex + " state " + n + " shifts below 0");
				moved++;
			}
			else continue;
			ATNState other = taken.put(newNumber[n], s);
			check(other == null, "state number " + newNumber[n] + " taken by rule " + s.ruleIndex + " (state " + n + ") and rule " + (other == null ? 0 : other.ruleIndex) + " (state " + (other == null ? 0 : other.stateNumber) + ")");
		}
		// no code names a block's end state: where a first-commit rule's state holds its shifted number, it
		// takes a free one after all others
		List<ATNState> displaced = new ArrayList<>();
		for (ATNState s : blockEnds) {
			int n = s.stateNumber + shifts.get(s.ruleIndex)[0];
			if (taken.containsKey(n)) {
				displaced.add(s);
				continue;
			}
			newNumber[s.stateNumber] = n;
			taken.put(n, s);
			moved++;
		}
		int next = 0;
		for (ATNState s : states) {
			if (s == null || newNumber[s.stateNumber] >= 0 || displaced.contains(s)) continue;
			while (taken.containsKey(next)) next++;
			newNumber[s.stateNumber] = next;
			taken.put(next, s);
		}
		for (ATNState s : displaced) {
			while (taken.containsKey(next)) next++;
			newNumber[s.stateNumber] = next;
			taken.put(next, s);
		}

		// decisions: in a first-commit rule, the AdaptivePredict after State = N names the decision of the
		// state at N (a star loop's entry also at its loop back); the rule's decision shift applies to all
		Map<Long, Integer> shown = new HashMap<>();
		for (int[] p : predicts) {
			Integer d = shown.put(((long)p[0] << 32) | p[1], p[2]);
			check(d == null || d == p[2], "rule " + p[0] + ": State = " + p[1] + " before AdaptivePredict " + d + " and " + p[2]);
		}
		List<DecisionState> decisions = new ArrayList<>(atn.decisionToState);
		Map<Integer, DecisionState> takenDecisions = new HashMap<>();
		int[] newDecision = new int[decisions.size()];
		Arrays.fill(newDecision, -1);
		int checked = 0, fixed = 0;
		for (DecisionState ds : decisions) {
			int[] shift = shifts.get(ds.ruleIndex);
			if (shift == null) continue;
			List<Integer> at = new ArrayList<>();
			at.add(newNumber[ds.stateNumber]);
			if (ds instanceof StarLoopEntryState) at.add(newNumber[((StarLoopEntryState)ds).loopBackState.stateNumber]);
			Integer named = null;
			for (int n : at) {
				Integer d = shown.remove(((long)ds.ruleIndex << 32) | n);
				if (d == null) continue;
				check(named == null || named.equals(d), "rule " + ds.ruleIndex + ": decision " + ds.decision + " named " + named + " and " + d);
				named = d;
				checked++;
			}
			int d;
			if (shift[2] == 1) {
				d = ds.decision + shift[1];
				check(named == null || named == d, "rule " + ds.ruleIndex + ": State = " + at.get(0) + " predicts decision " + named + " in the first commit, " + d + " by the decision shift");
			}
			else if (named != null) d = named;
			else continue;
			check(d >= 0, "rule " + ds.ruleIndex + " decision " + ds.decision + " shifts below 0");
			DecisionState other = takenDecisions.put(d, ds);
			check(other == null, "decision " + d + " taken by rule " + ds.ruleIndex + " and rule " + (other == null ? 0 : other.ruleIndex));
			newDecision[ds.decision] = d;
			fixed++;
		}
		int skipped = 0;
		for (Map.Entry<Long, Integer> e : shown.entrySet()) {
			int rule = (int)(e.getKey() >> 32), n = (int)(long)e.getKey();
			if (shifts.containsKey(rule)) check(false, "rule " + rule + ": State = " + n + " before AdaptivePredict " + e.getValue() + " is no decision state of the rule");
			skipped++;
		}
		int nextDecision = 0;
		for (DecisionState ds : decisions) {
			if (newDecision[ds.decision] >= 0) continue;
			while (takenDecisions.containsKey(nextDecision)) nextDecision++;
			newDecision[ds.decision] = nextDecision;
			takenDecisions.put(nextDecision, ds);
		}

		// apply, then re-index the lists
		for (ATNState s : states) {
			if (s != null) s.stateNumber = newNumber[s.stateNumber];
		}
		for (DecisionState ds : decisions) ds.decision = newDecision[ds.decision];
		int decisionCount = 0;
		for (int d : takenDecisions.keySet()) decisionCount = Math.max(decisionCount, d + 1);
		int unused = 0;
		for (int d = 0; d < decisionCount; d++) {
			if (takenDecisions.containsKey(d)) continue;
			TokensStartState unreachable = new TokensStartState();
			unreachable.ruleIndex = 0;
			unreachable.decision = d;
			while (taken.containsKey(next)) next++;
			unreachable.stateNumber = next;
			unreachable.atn = atn;
			taken.put(next, unreachable);
			takenDecisions.put(d, unreachable);
			unused++;
		}
		int stateCount = 0;
		for (int n : taken.keySet()) stateCount = Math.max(stateCount, n + 1);
		// the runtime reads no null state (its deserializer walks every state's transitions): a hole
		// gets an unreachable state
		int holes = 0;
		atn.states.clear();
		for (int n = 0; n < stateCount; n++) {
			ATNState s = taken.get(n);
			if (s == null) {
				s = new BasicState();
				s.ruleIndex = 0;
				s.stateNumber = n;
				s.atn = atn;
				holes++;
			}
			atn.states.add(s);
		}
		atn.decisionToState.clear();
		for (int d = 0; d < decisionCount; d++) atn.decisionToState.add(takenDecisions.get(d));
		for (int i = 0; i < atn.ruleToStartState.length; i++) {
			check(atn.states.get(2 * i) == atn.ruleToStartState[i] && atn.states.get(2 * i + 1) == atn.ruleToStopState[i], "rule " + i + " start/stop");
		}

		System.err.println("renumber: " + moved + " states and " + fixed + " decisions of " + shifts.size() + " first-commit rules placed; "
			+ stateCount + " states (" + holes + " unreachable), " + decisionCount + " decisions ("
			+ unused + " unreachable); " + checked + " AdaptivePredict of the first commit matched, " + skipped + " in rules without shift");
	}
}
