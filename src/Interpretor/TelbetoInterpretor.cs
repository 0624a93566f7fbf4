/*
 * Declares four public classes with no members of their own.
 */
namespace Telbeto.DSL.Interpretor;

public class TelbetoInterpretor;

public class TelbetoEvaluator;

public class FunctionExecutor;

public class ModuleExecutor;
