namespace Mitevex.EntityManagerService.Contracts.Requests.Ppuv;

/// <summary>
/// Запрос внутренней команды RSM по cross-camera relocate: <c>In</c> =
/// применить целевую конфигурацию потоков-получателей для шлагбаума с
/// другой камеры. Claim <c>spark_capabilities</c> должен быть без <c>ArmServer</c> / <c>WorkServer</c>; RSM
/// identity claim используется только как audit, если он есть.
/// </summary>
public class StreamBlockRelocateInRequest
{
    public Guid CameraId { get; set; }

    /// <summary>
    /// RSM-lease. Domain <c>application_block</c> выдаёт <c>{leaseId}</c>,
    /// RSM <c>stream_block_archive</c> — <c>{leaseId}:begin|:end</c>. Сервер
    /// делает прямую проверку через RSM, что такой owner == <c>bl:{leaseId}</c>.
    /// </summary>
    public Guid LeaseId { get; set; }

    public Guid CorrelationId { get; set; }

    public IReadOnlyList<Guid> StreamIds { get; set; } = [];
}
