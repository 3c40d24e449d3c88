// Stand-in for UiPath.CodedWorkflows, not served here: the generated code only names it.
namespace UiPath.CodedWorkflows
{
}
