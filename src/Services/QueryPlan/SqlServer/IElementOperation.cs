/*
 * An operation fills a QueryPlanStep from an XML element and is given a service that also turns
 * elements into steps.
 */
using System.Xml.Linq;

namespace HibernatingRhinos.Profiler.Client.Services.QueryPlan.SqlServer {
    public interface IElementOperation {
        void Generate(XElement element, QueryPlanStep step, IElementOperationService service);
    }

	public interface IElementOperationService {
		QueryPlanStep Generate(XElement element);
	}
}
