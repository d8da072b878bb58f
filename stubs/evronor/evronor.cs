// Stand-in for the start-up hook of the maker's runtime, which is not part of this program and can't be had.
// The static constructors of the pages and column templates call evronor.Startup() before their type is first
// used. The program's own code needs nothing done at that point, so the hook returns at once: it throws nothing
// and checks nothing.

/// <summary>
/// 启动挂钩：页面与模板列的静态构造函数在类型第一次使用前调用。
/// </summary>
public static class evronor
{
	public static void Startup()
	{
	}
}
