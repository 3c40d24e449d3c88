/*
 * Empty activity class; the tests expect the map to return it for Read.xaml.
 */
using System.Activities;

namespace WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing
{
    public class Read : Activity
    {
    }
}
