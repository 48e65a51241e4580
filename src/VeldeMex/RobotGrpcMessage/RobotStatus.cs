/*
 * Declares the robot status values carried in gRPC messages such as the status update request,
 * each member bound by OriginalName to its proto name for reflection and JSON.
 */
using Google.Protobuf.Reflection;

namespace VeldeMex.RobotGrpcMessage
{
    public enum RobotStatus
    {
        /// <summary>
        /// Zero is the proto3 default, so a message with no status set reads back as Disabled.
        /// </summary>
        [OriginalName("Disabled")] Disabled = 0,
        [OriginalName("Active")] Active = 1,
        [OriginalName("ServiceIsChecking")] ServiceIsChecking = 2,
        [OriginalName("ErrorOccurred")] ErrorOccurred = 3,
        [OriginalName("RemoteControlAwaitingApproval")] RemoteControlAwaitingApproval = 4,
        [OriginalName("RemoteControlIsProvided")] RemoteControlIsProvided = 5,
        [OriginalName("OnSiteInterventionIsPlanned")] OnSiteInterventionIsPlanned = 6,
        [OriginalName("OnSiteInterventionWasUndertaken")] OnSiteInterventionWasUndertaken = 7,
        [OriginalName("OnSiteInterventionIsCarriedOut")] OnSiteInterventionIsCarriedOut = 8,
        [OriginalName("RobotCargoIsPlanned")] RobotCargoIsPlanned = 9,
        [OriginalName("TheCargoIsPlannedToPickUpTheRobot")] TheCargoIsPlannedToPickUpTheRobot = 10,
        [OriginalName("TheRobotArrivedAtTheFactory")] TheRobotArrivedAtTheFactory = 11,
        [OriginalName("UnderEvaluation")] UnderEvaluation = 12,
        [OriginalName("UnderRepair")] UnderRepair = 13,
        [OriginalName("LatestTest")] LatestTest = 14,
        /// <summary>
        /// Values run 0 to 15 with no gaps; an unknown number from the wire is kept as an unnamed
        /// enum value.
        /// </summary>
        [OriginalName("RobotHasBeenShipped")] RobotHasBeenShipped = 15
    }
}
