// Stand-in for the MSScriptControl COM object (the Windows script host that runs JScript).
// It runs the code it is given on the Jint JavaScript interpreter.
using Jint;

namespace MSScriptControl
{
    public class ScriptControl
    {
        private readonly Engine engine = new Engine();

        public bool UseSafeSubset { get; set; }

        public string Language { get; set; }

        public void AddCode(string code)
        {
            engine.Execute(code);
        }

        public object Eval(string expression)
        {
            return engine.Evaluate(expression).ToObject();
        }
    }
}
