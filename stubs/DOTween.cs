// Stand-in for DOTween, which is not on these machines: the scripts import its namespace and use
// nothing in it.
namespace DG.Tweening
{
}
